/*
 * Threat kinds for NPCs, valued LockOn 0, InArea 1 and Stink 2.
 */
namespace Undying
{
    public enum NPCThreatenType
    {
        LockOn,
        InArea,
        Stink
    }
}
