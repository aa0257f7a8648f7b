/*
 * QTE states; None is 5, so a default-initialized value means Running.
 */
namespace Undying
{
    public enum QTEState
    {
        Running,
        Delay,
        Pause,
        Success,
        Fail,
        None
    }
}
