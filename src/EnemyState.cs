/*
 * Enemy states; Awaking and AI follow Sleep, so they take 2 and 3.
 */
namespace Undying
{
    public enum EnemyState
    {
        SlowDown = 0,
        Sleep = 1,
        Awaking,
        AI,
    }
}
