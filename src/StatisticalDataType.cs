/*
 * Tracked statistic counters with explicit values 0 through 16, so reordering members keeps each
 * counter's number; TotalCraftItemCount is its own counter beside the per-kind craft counts.
 */
namespace Undying
{
    public enum StatisticalDataType
    {
        KillZombieCount = 0,
        KillHumanCount = 1,
        CraftWeaponCount = 2,
        CraftFoodCount = 3,
        CraftWaterCount = 4,
        CraftMedicineCount = 5,
        GatherGasolineCount = 6,
        GatherWaterCount = 7,
        GatherMushroomCount = 8,
        GatherWildGreenCount = 9,
        GatherHerbCount = 10,
        CutDownTreeCount = 11,
        CollectMetalCount = 12,
        GetSymptomCount = 13,
        HealSymptomCount = 14,
        TotalCraftItemCount = 15,
        FinishedDungeonEventsCount = 16
    }
}
