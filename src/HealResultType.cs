/*
 * Healing outcomes: Success is pinned to 0, Fail is 1, Cancel is 2.
 */
namespace Undying
{
    public enum HealResultType
    {
        Success=0,
        Fail,
        Cancel
    }
}
