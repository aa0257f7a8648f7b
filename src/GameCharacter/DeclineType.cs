namespace Undying.GameCharacter
{
    /// <summary>
    /// Values are implicit from 0, so new declines must be appended after ConservativeTreatment.
    /// </summary>
    public enum DeclineType
    {
        WildnessUnleashed,// 狂野的解放
        PhysicalDegradation_Weapons,// 武器的肉体降临
        FocusEnlargement,// 聚焦的扩大
        Deterioration,// 劣化
        RemnantsOfHumanity,// 人性的残留
        Huddle,// 龟缩
        CautiousHealing,// 谨慎治疗
        TurtleBreath,//龟缩呼吸
        DegenerationTools,// 工具的惰性
        ZombiePhysiology,// 丧尸的体质
        ConservativeTreatment,//保守治疗

    }
}
