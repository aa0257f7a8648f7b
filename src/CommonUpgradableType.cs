/*
 * Serializable upgradable kinds, implicitly numbered 0 to 5, so reordering changes any stored
 * numbers.
 */
using System;

namespace Undying
{
    [Serializable]
    public enum CommonUpgradableType
    {
        Inventory, //背包
        CraftPlatform_Upgrade, //支援平台升级，如工具，这里只有工具，其他在大背包里
        CraftPlatform_Efficiency, //生产效能升级，如工具效能，这里只有工具，其他在大背包里
        NormalPlatform, //普通平台的升级需要这个类型
        PlayerCar, //玩家的越野车
        Storage_Upgrade, //储物箱升级
    }
}
