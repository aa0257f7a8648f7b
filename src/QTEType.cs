/*
 * Two QTE kinds, Zombie at 0 and Gather at 1.
 */
namespace Undying
{
    public enum QTEType
    {
        Zombie,
        Gather
    }
}
