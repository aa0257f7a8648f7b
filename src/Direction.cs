/*
 * Four directions then None as 4, so the default value is Left.
 */
namespace Undying
{
    public enum Direction 
    {
        Left,
        Right,
        Up,
        Down,
        None
    }
}
