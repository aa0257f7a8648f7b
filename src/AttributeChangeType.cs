namespace Undying
{
    /// <summary>
    /// 属性变化类型
    /// </summary>
    public enum AttributeChangeType
    {
        /// <summary>
        /// Other is 0, which is what default(AttributeChangeType) gives.
        /// </summary>
        Other,//其它原因
        UseItem,//使用物品
        Damage,//掉血
        NatualDrop,//自然掉
        Symptom,//病症触发
    }
}
