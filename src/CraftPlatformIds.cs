/*
 * Two string identifiers whose values equal their own constant names exactly.
 */
namespace Undying
{
    public static class CraftPlatformIds
    {
        public const string craft_platform_tool = "craft_platform_tool";
        public const string craft_platform_med = "craft_platform_med";
    }
}
