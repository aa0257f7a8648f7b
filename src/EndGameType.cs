/*
 * A single ending type, EA_NormalEnd, set explicitly to zero.
 */
namespace Undying
{
    public enum EndGameType
    {
        EA_NormalEnd = 0, // 普通结局
    }
}
