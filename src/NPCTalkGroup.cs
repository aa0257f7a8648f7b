/*
 * NPC dialogue groups by situation; only TalkToSelf is pinned to 0, so the blank lines between
 * clusters are layout only and every later member counts on from it, ending at WorryZombieAnling
 * 31.
 */
namespace Undying
{
    public enum NPCTalkGroup
    {
        TalkToSelf = 0,
        TalkSelf_ZombieHerd,
        TalkToPlayer,

        Fight,

        TradeCompare,
        TradeCancel,
        TradeEnd,

        BeThreated,
        Threaten_UpAim,
        Threaten_UpArea,
        Threaten_Down,

        Raid,
        BeHurt,
        BeStolen,
        LinkFriendBeAtk,
        EnterScene,
        ExitScene,

        Escape,

        RainExit,

        Delivery,

        TalkToSelfSubmission,

        RaidCompare,
        RaidSuccess,
        RaidFail,

        //附近发现道具
        PickableItem_Found,

        //可拾取道具=>可拾取道具拾取
        PickableItem_Pick,

        //可拾取道具=>可拾取道具丢失
        PickableItem_Lost,

        /// <summary>
        /// The five ZombieAnling groups take values 27 through 31.
        /// </summary>
        BattleZombieAnling,

        AlertZombieAnling,

        EscapeZombieAnling,

        ScaredZombieAnling,

        WorryZombieAnling
    }
}
