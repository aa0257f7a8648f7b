/*
 * How a plot opens: Normal (0) or ReadOnly (1).
 */
namespace Undying
{
    public enum OpenPlotType
    {
        Normal,
        ReadOnly
    }
}
