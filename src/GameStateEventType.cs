/*
 * Event kinds raised during play, with None at 0 and PlayerAttackStep at 15; all values are
 * implicit, so inserting a member shifts every later number.
 */
namespace Undying
{
    public enum GameStateEventType
    {
        None,
        Shot,
        Attack,
        StartMove,
        EndMove,
        Eat,
        Throw,
        AttackEnd,
        ArmorStart,
        ArmorEnd,
        PlayFX,
        PlayNormalFX,
        CustomAttack,// 丧尸小偷类的攻击
        ///<summary>向后平滑运动</summary>
        MoveBack,
        ZombieShot,
        ///<summary>玩家通过动画事件的方式施加攻击伤害</summary>
        PlayerAttackStep,
    }
}
