/*
 * Night mad states with implicit values: None 0, Warning 1, MadOrWeak 2.
 */
namespace Undying
{
    public enum NightMadStateType
    {
        None,
        Warning,
        MadOrWeak,
    }
}
