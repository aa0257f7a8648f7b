/*
 * Time units Min 0, Hour 1 and Day 2, smallest first.
 */
namespace Undying
{
    public enum UseTimeFactor
    {
        Min,
        Hour,
        Day
    }
}
