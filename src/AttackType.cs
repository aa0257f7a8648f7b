namespace Undying
{
    public enum AttackType
    {
        /// <summary>
        /// Physics is 0, the value of an unset AttackType field.
        /// </summary>
        Physics,//物理攻击
        Bullet, //子弹弹道攻击
        Explode, //爆炸范围攻击
        Corrodes, //带有腐蚀的范围攻击
        Projectile, //物体近战弹道攻击，如投掷
    }
}
