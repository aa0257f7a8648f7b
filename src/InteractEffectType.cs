namespace Undying
{
    /// <summary>
    /// Loop effects come in start/end pairs; the single-play and OnHit values stand alone.
    /// </summary>
    public enum InteractEffectType
    {
        /// <summary>
        /// 循环特效开始
        /// </summary>
        LoopStart,
        /// <summary>
        /// 循环特效结束
        /// </summary>
        LoopEnd,
        /// <summary>
        /// 单次特效,类型1
        /// </summary>
        SinglePlay_Type1,
        /// <summary>
        /// 单次特效,类型2
        /// </summary>
        SinglePlay_Type2,
        /// <summary>
        /// 一次性攻击生效
        /// </summary>
        OnHit,
    }
}
