namespace Undying
{
    /// <summary>
    /// Value 1 is skipped, so casting 1 to this type matches no named slot.
    /// </summary>
    public enum EquipmentSlotType
    {
        /// <summary>
        /// 右手（武器）
        /// </summary>
        RightHand = 0,

        /// <summary>
        /// 左手（弹药）
        /// </summary>
        Bullet = 2,

        /// <summary>
        /// 身体（装甲）
        /// </summary>
        Body = 3,

        /// <summary>
        /// 防毒面具
        /// </summary>
        GasMask = 4,

        /// <summary>
        /// 红外臂带
        /// </summary>
        Armband = 5
    }
}
