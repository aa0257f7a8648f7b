namespace Undying
{
    /// <summary>
    /// Values are implicit from 0; Common is last, so appending after it keeps existing values.
    /// </summary>
    public enum ItemRequirementType
    {
        /// <summary>
        /// 平台升级类
        /// </summary>
        PlatformUpgrade,
        /// <summary>
        /// 交互物任务
        /// </summary>
        InteractableMission,
        /// <summary>
        /// NPC交互点
        /// </summary>
        NPCInteractPoint,
        /// <summary>
        /// 通用
        /// </summary>
        Common,
    }
}
