/*
 * Picks attack entries either in order, one by one, or one by weight.
 */
namespace Undying
{
    public enum AttackDefSelectType
    {
        UseSequence,//按顺序挨个选择
        UseWeight,//按权重选择一个
    }
}
