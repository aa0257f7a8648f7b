/*
 * Two target heights, with Normal as zero and so the default.
 */
namespace Undying
{
    public enum AtkTargetHeight
    {
        Normal = 0,
        DownGround = 1
    }
}
