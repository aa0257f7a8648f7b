/*
 * Catch state events, with None as zero and thus the default.
 */
namespace Undying
{
    public enum CatchStateEventType
    {
        None,
        UserMoveBack,
        TargetMoveBack,
        UserHurt,
        TargetHurt,
        UserProtect,
        TargetProtect,
        Shock,
    }
}
