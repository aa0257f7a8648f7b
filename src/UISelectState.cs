/*
 * Which UI part is selected: left part 0 or right part 1.
 */
namespace Undying
{
    public enum UISelectState
    {
        LeftPartSelect,
        RightPartSelect
    }
}
