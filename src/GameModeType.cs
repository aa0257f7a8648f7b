/*
 * Game modes with explicit values: StoryMode is 0, EndlessMode is 1.
 */
namespace Undying
{
    public enum GameModeType
    {
        StoryMode = 0,
        EndlessMode = 1
    }
}
