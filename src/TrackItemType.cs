namespace Undying
{
    /// <summary>
    /// Value 3 is skipped, so SkillUnlockCondition is fixed at 4 and casting 3 matches no member.
    /// </summary>
    public enum TrackItemType
    {
        /// <summary>
        /// 升级
        /// </summary>
        Upgrade,

        /// <summary>
        /// 制造物品
        /// </summary>
        CraftItem,

        /// <summary>
        /// 修复
        /// </summary>
        MendItem,

        /// <summary>
        /// 技能解锁
        /// </summary>
        SkillUnlockCondition = 4
    }
}
