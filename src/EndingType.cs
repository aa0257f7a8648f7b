namespace Undying
{
    /// <summary>
    /// Values are explicit so stored endings keep their meaning if members are reordered or added.
    /// </summary>
    public enum EndingType
    {
        /// <summary>
        /// 亲情结局
        /// </summary>
        CodyEscape = 0,

        /// <summary>
        /// 拯救结局
        /// </summary>
        BothEscape = 1,

        /// <summary>
        /// 残局
        /// </summary>
        CodyKillAnling = 2,

        /// <summary>
        /// 丧尸
        /// </summary>
        BothZombie = 3,
    } 
}
