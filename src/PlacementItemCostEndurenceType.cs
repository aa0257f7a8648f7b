namespace Undying
{
    /// <summary>
    /// CostEndurence is 0, so an unset field uses durability and does not destroy the item.
    /// </summary>
    public enum PlacementItemCostEndurenceType
    {
        /// <summary>
        /// 消耗耐久度
        /// </summary>
        CostEndurence,

        /// <summary>
        /// 交互后被摧毁（移除）
        /// </summary>
        Destroy
    } 
}
