/*
 * Interaction categories with Chinese member names: crafting, survival, combat, other.
 */
namespace Undying
{
    public enum InteractCategory
    {
        制作,
        生存,
        战斗,
        其它
    }
}
