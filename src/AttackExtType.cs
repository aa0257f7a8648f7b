/*
 * Extra hit effects, with None as zero and so the default value.
 */
namespace Undying
{
    public enum AttackExtType
    {
        None = 0,
        Fly = 1, //硬直击飞，没有眩晕效果
        Stop = 2, //硬直不能移动，配合眩晕可以实现眩晕效果
    }
}
