namespace Undying
{
    /// <summary>
    /// 一些需要编程写死的特殊关系变化事件
    /// 由于数量较多，请尽量按照分类来
    /// Home: 家
    /// Battle:战斗 战斗的defenceAnalysis需要注册
    /// UseItem:主动使用物品
    /// Unlock:解锁
    /// Cody:关于Cody的事情
    /// Any:泛指，不局限主角和搭档
    /// Dlg:和对话有关的
    /// NPC_{Type}_{Identifier}
    /// </summary>
    public enum CodyAffectionEventName
    {
        /// <summary>
        /// None is 0. Every member is numbered implicitly, so inserting an event into a category
        /// block renumbers all later events. Add new events at the end to keep stored numbers.
        /// </summary>
        None,

        //家中
        HomeRobbed, //家被盗
        HomeSleepBad, //没睡好
        HomeNoPower, //发电机没油了

        //战斗
        Battle_Any_HurtByHumanEnemy, //被人类敌人（包括希芙）伤害
        Battle_Any_AttackFriendlyNpc, //攻击友善NPC

        Battle_Anling_Hurt, //安陵伤害
        Battle_Cody_Hurt, //Cody伤害

        Battle_Anling_KillZombie, //安陵杀死行尸
        Battle_Anling_KillHumanEnemy, //安陵杀死人类敌人（包括希芙）
        Battle_Anling_KillFriendlyNpc, //安陵杀死了友善NPC

        //主动使用物品
        UseItem_Cody_RottenFood, //吃了腐烂食物
        UseItem_Cody_Chocolate, //吃了巧克力

        //盗窃
        Any_StealNpc, //偷取NPC的东西

        //异鸣的状态
        Anling_TurnState_01,

        Anling_TurnState_02,

        Unlock_SearchPoint,

        Unlock_Talent_Battle, //战斗天赋
        Unlock_Talent_Survive, //生存天赋
        Unlock_Talent_Craft, //生产天赋

        Cody_LeaveHomeFound_1, //找到了Cody
        Cody_LeaveHomeFound_2, //上车和Cody搭讪
        Cody_LeaveHomeFound_3, //寻找卡里导师
        Cody_LeaveHomeFound_4, //找到卡里导师

        Cody_Sick, //【好感系统问题】妻子生病

        AttributeEmpty_Cody_Hunger,
        AttributeEmpty_Cody_Thirsty,
        AttributeEmpty_Cody_Ap,

        AttributeEmpty_Anling_Hunger,
        AttributeEmpty_Anling_Thirsty,
        AttributeEmpty_Anling_Ap,
        Battle_Anling_KillBadNpc,
        Battle_Anling_KillFriendlyNpc_1,
        Battle_Anling_KillFriendlyNpc_2,
        Battle_Anling_KillFriendlyNpc_3,
        /// <summary>
        /// Removing this member would renumber the two members after it.
        /// </summary>
        Battle_Anling_KillBadNpc_NPC_Male_Bill_NotUsing,
        Battle_Anling_KillBadNpc_NPC_Male_Karl,
        Battle_Anling_KillBadNpc_NPC_Female_Joan,
        FirstMeet_ZombieHerd,
    }
}
