/*
 * Two enemy kinds, Zombie at 0 and Human at 1, by implicit value.
 */
namespace Undying
{
    public enum EnemyType
    {
        Zombie,
        Human
    }
}
