/*
 * Lists bubble talk triggers, with None as zero and so the default. No member has an explicit
 * value, so each takes its place in the list: None is 0 and Bubble_Dungeon is 28. A member
 * inserted mid-list renumbers every one after it.
 */
namespace Undying
{
    public enum BubbleTalkTriggerType
    {
        None,

        InteractTalkStorageStart,
        InteractTalkStorageEnd,
        InteractTalkLearn,
        InteractTalk_CodyComeLearn,
        InteractTalkSupply,//互动处于补给阶段

        CharStatusTalk,

        InBattleTalkCodyKick,

        WorldEventTalkWeather,

        InteractTalkRabbitHole,

        InteractTalkCodyStayHome,

        SofaGame_Status_Want, //窝在沙发状态，索求触摸
        SofaGame_Status_After, //触摸反馈状态
        SofaGame_Interact_Refuse, //角色懒得理会玩家
        
        CodyTask_Craft,//娇妻生产任务时泡泡
        CodyTask_Attack,//娇妻出击行动时泡泡
        CodyTask_Common,//娇妻日常泡泡
        CodyTask_BonusItem,//娇妻额外携带物品

        InteractTalk_CodyLearnedSkill,
        
        CombatQuest_ShootTrain,
        CommonWarning,
        InteractTalk_CommonInteract,
        
        WorldEventTalk_CodyLeaveHome,

        WorldEventTalk_AnlingZombie,
        WorldEventTalk_AnlingMad,
        Bubble_CodyCave,

        TVNews,
        
        CodyCommand,
        Bubble_Dungeon,
    }
}
