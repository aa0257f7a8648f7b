/*
 * NPC jobs; None sits third at value 2, not at 0.
 */
namespace Undying
{
    public enum NPCJobType
    {
        Vagrant,
        Trader,
        None,
        Scavengers,
        Traveller,
        Robber,
        Investigator
    }
}
