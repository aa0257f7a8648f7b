namespace Undying
{
    // 角色类型
    public enum CharacterType
    {
        /// <summary>
        /// Player is 0, so an unset CharacterType reads as Player.
        /// </summary>
        Player,  // 玩家
        Enemy,   // 敌人
        NPC      // 中立角色
    }
}
