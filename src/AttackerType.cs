namespace Undying
{
    public enum AttackerType
    {
        /// <summary>
        /// NotAtker is 0, so default(AttackerType) marks a non-attacker.
        /// </summary>
        NotAtker = 0, //不是攻击者
        Enemy_Zombie = 1, //行尸
        Enemy_Human = 2, //人类
        Player = 3, //玩家
        Npc = 4,
        PlayerTrap = 5,
    }
}
