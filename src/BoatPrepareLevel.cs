namespace Undying
{
    /// <summary>
    /// 船出海前的准备状态
    /// </summary>
    public enum BoatPrepareLevel
    {
        /// <summary>
        /// Fix is 0 and Hoarding is 1. Reordering swaps their numbers.
        /// </summary>
        Fix,//已修好的
        Hoarding,//囤货了
    }
}
