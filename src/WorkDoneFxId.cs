/*
 * Crafting-done effect ids for tool, food, water and med, valued 0 to 3.
 */
namespace Undying
{
    public enum WorkDoneFxId
    {
        VFX_Gameplay_CraftingItem_Tool,
        VFX_Gameplay_CraftingItem_Food,
        VFX_Gameplay_CraftingItem_Water,
        VFX_Gameplay_CraftingItem_Med,
    }
}
