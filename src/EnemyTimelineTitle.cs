namespace Undying
{
    /// <summary>
    /// Cough_1 and Cough_2 follow GunLoop implicitly as 3 and 4; inserting earlier shifts them.
    /// </summary>
    public enum EnemyTimelineTitle
    {
        /// <summary>
        /// 捡东西
        /// </summary>
        PickItem = 0,
        /// <summary>
        /// 叫人
        /// </summary>
        CallHelp,
        /// <summary>
        /// 鸣枪
        /// </summary>
        GunLoop,
        //咳嗽
        Cough_1,
        Cough_2
    } 
}
