/*
 * Reasons HP was reduced, with Unknown as the 0 default.
 */
namespace Undying
{
    public enum ReduceHpReasonType
    {
        Unknown,
        PoisonFog,
        Hunger,
        Thirsty,
        Combat
    }
}
