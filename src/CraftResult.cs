/*
 * Craft outcomes with gapped explicit values; Success is 10, and default zero reads MatNotEnough.
 */
namespace Undying
{
    public enum CraftResult
    {
        MatNotEnough = 0,
        PowerNotEnough = 1,
        FuelNotEnough = 2,
        AbilityNotEnough = 4,
        ZombieAnlingCantCraft = 6,
        CodyNotAvaliableCantCraft = 7,
        Symptom = 9,
        Success = 10,
    }
}
