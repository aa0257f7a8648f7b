/*
 * Level kinds; Unknown is -1, below Normal 0 and Dungeon 1.
 */
namespace Undying
{
    public enum LevelType
    {
        Unknown = -1,

        Normal = 0,

        Dungeon = 1,
    }
}
