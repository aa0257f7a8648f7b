/*
 * NPC attitudes valued Friendly 0, Warning 1 and Hostile 2.
 */
namespace Undying
{
    public enum NPCRelationship
    {
        Friendly,
        Warning,
        Hostile
    }
}
