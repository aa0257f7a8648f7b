/*
 * Plot info filters; All is 0, then Photo 1 and Text 2.
 */
namespace Undying
{
    public enum PlotInfoType
    {
        All,
        Photo,
        Text
    }
}
