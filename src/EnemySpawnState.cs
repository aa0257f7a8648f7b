/*
 * Enemy spawn states with fixed values: Default 0, Sleep 1, Awake 2.
 */
namespace Undying
{
    public enum EnemySpawnState
    {
        Default = 0,
        Sleep = 1,
        Awake = 2
    }
}
