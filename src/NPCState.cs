namespace Undying
{
    /// <summary>
    /// NPC当前状态
    /// </summary>
    public enum NPCState
    {
        /// <summary>
        /// 未激活
        /// </summary>
        Inactive,

        /// <summary>
        /// 友善态
        /// </summary>
        Lost,

        /// <summary>
        /// 警戒态
        /// </summary>
        Awake,

        /// <summary>
        /// 休息
        /// </summary>
        Rest,

        /// <summary>
        /// 濒死态
        /// </summary>
        Death,

        /// <summary>
        /// 丧尸
        /// </summary>
        Zombie = 5,

        /// <summary>
        /// 倒地
        /// </summary>
        Down,
    }
}
