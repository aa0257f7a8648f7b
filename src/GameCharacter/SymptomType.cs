namespace Undying.GameCharacter
{
    /// <summary>
    /// Most symptoms have a base, Mild_ and Severe_ member, so each group takes three consecutive
    /// values.
    /// </summary>
    public enum SymptomType
    {
        //共有

        // 智力降低
        LostIntelligence,
        Mild_LostIntelligence,
        Severe_LostIntelligence,

        // 失语
        LostWords,//(现版本没有生效)

        // 失调（失衡）
        LostHarmonious,
        Mild_LostHarmonious,
        Severe_LostHarmonious,

        // 厌食
        Anorexia,
        Mild_Anorexia,
        Severe_Anorexia,

        // 脆弱
        Fragile,
        Mild_Fragile,
        Severe_Fragile,

        // 外伤
        WoundLaceration,
        Mild_WoundLaceration,
        Severe_WoundLaceration,

        // 疼痛
        Gout,
        Mild_Gout,
        Severe_Gout,

        // 虚弱
        Weakness,
        Mild_Weakness,
        Severe_Weakness,

        // 攻击减弱
        WeakenedAttack,
        Mild_WeakenedAttack,
        Severe_WeakenedAttack,

        // 畏寒
        FearOfCold,
        Mild_FearOfCold,
        Severe_FearOfCold,

        // 吃饱
        EatFull,

        // 喝足
        DrinkFull,

        //饱满
        FullOfEnergy,

        // 强化
        Enhancement,

        // 恢复原级
        OriginalFunction,//（现版本没有生效）

        // 良好的药物
        GoodMedicine,//（现版本没有生效）

        // 忍耐
        BearWithholding,

        // 轻盈
        Lightweight,

        // 保暖
        Warmth,

        // 肠胃异化
        AlienationOfTheGut,

        SymptomActivation,

        //以伤养伤
        DeadlyGambling,

        //咳嗽
        Cough,

        //恶心
        Nausea,

        //缺氧
        AnoxiaOverload,

        //毒液累积
        VenomAccumulation,

        //厌恶刺激
        AversiveStimulation,

        //免疫力低下
        Hypoimmunity,

        //行为失常
        BehaviorDisorder
    }
}
