/*
 * Three basic ability groups, implicitly numbered 0 to 2 in order.
 */
namespace Undying
{
    public enum BasicAbilityType
    {
        Combat,
        Survival,
        Craft
    }
}
