/*
 * Player input actions numbered by declaration order from FirstAction 0 to AICommand 27; adding a
 * member anywhere but the end renumbers every member after it.
 */
namespace Undying
{
    public enum MainPlayerInputActionType
    {
        FirstAction,
        SecondAction,
        ThirdAction,
        FourthAction,
        Bag,
        Move,
        Aim,
        AimSwitchTarget,
        Shoot,
        /// <summary>
        /// 双摇杆枪械瞄准时的手柄方向朝向
        /// </summary>
        AimDirection,
        Pause,
        QTE,
        ForceHoldHands,
        CheckSkill,
        CheckNote,
        Rescue,
        CallPartnerHelp,
        Sneak,
        CheckMission,
        CheckMiniMap,
        CodySkill_Whistling,
        AnlingSkill_Whistling,
        TryLockOn,
        /// <summary>
        /// A separate member, value 23, distinct from AimSwitchTarget at 7.
        /// </summary>
        AimSwitchTarget_ConsoleOnly,
        Cancel,
        Map,
        AvailableControls,
        AICommand,
    }

}
