namespace Undying
{
    public enum AttackEffectType
    {
        /// <summary>
        /// Values are implicit from 0 to 4. Appending new members keeps the existing numbers.
        /// </summary>
        Strike, //打击
        Slash,  //切割
        Shoot,  //射击
        Shock,  //电击
        Slingshot  //弹弓射击
    }
}
