/*
 * Weapon animation sets; None is 0, HandGun is pinned to 1, and Chainsaw comes last at 12.
 */
namespace Undying
{
    public enum WeaponAnimaType
    {
        None,
        HandGun=1,
        DoubleHand,
        RifleGun,
        SingleHand,
        Slingshot,
        MadHand,
        ShotGun,
        Knife,//小刀
        WarSword,//战斗剑

        PeachWoodSword,//桃木剑
        WoodenFish,//木鱼
        Chainsaw
    }
}
