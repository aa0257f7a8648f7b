/*
 * Interactions an item can supply; None is 0, then Lockpick through FeedCat run 1 to 11 in
 * declared order.
 */
namespace Undying
{
    public enum InteractItemProvideType
    {
        None,
        Lockpick,
        Crowbar,
        FixPlank,
        FixDoor,
        Refuel,
        Watering,
        Reclaim,
        PlaceTrap,
        Fishing,
        PlaceBaitOnFishingCage,
        FeedCat
    }
}
