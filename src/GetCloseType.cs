/*
 * Approach styles Direct, GetAway and Rotate, valued 0 through 2.
 */
namespace Undying
{
    public enum GetCloseType
    {
        Direct,
        GetAway,
        Rotate
    }
}
