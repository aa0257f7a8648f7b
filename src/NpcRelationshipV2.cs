/*
 * Seven relationship tiers whose Lv prefix matches the value, 0 to 6.
 */
namespace Undying
{
    public enum NpcRelationshipV2
    {
        Lv0_Hatred,
        Lv1_Hostile,
        Lv2_Cool,
        Lv3_Neutral,
        Lv4_Friendly,
        Lv5_Respect,
        Lv6_Close
    }
}
