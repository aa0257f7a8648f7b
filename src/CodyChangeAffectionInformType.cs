namespace Undying
{
    /// <summary>
    /// 改变好感度的告知类型
    /// </summary>
    public enum CodyChangeAffectionInformType
    {
        /// <summary>
        /// Common is 0, the default inform type.
        /// </summary>
        Common, //普通
        Dialogue, //对话
        SofaGame, //沙发游戏
        LeaveHomeLong, //处于阿灵家外太久
        HarmNpc, // 伤害NPC
    }
}
