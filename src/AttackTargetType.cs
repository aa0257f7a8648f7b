namespace Undying
{
    /// <summary>
    /// 攻击对象类型
    /// </summary>
    public enum AttackTargetType
    {
        /// <summary>
        /// Numbering is implicit from 0, so Robot is 16. Inserting a member renumbers everything
        /// after it.
        /// </summary>
        Zombie,
        Human,
        Wood,
        Stone,//石头
        Harmony,//枢纽   
        Lock,//带锁
        Animal,//动物
        Suitcase,//手提箱
        Door,
        HardLidTrashbin,
        Obstacle,//障碍物
        Player_Anling,
        Player_Cody,
        Enemy_Zombie,
        Enemy_Human,
        Npc,
        Robot,
    }
}
