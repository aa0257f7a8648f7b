/*
 * Danger levels from Safe (0) through Searching (4), by implicit value.
 */
namespace Undying
{
    public enum InDangerState
    {
        Safe,
        Looking,
        FoundOther,
        Found,
        Searching
    }
}
