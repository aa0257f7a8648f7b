/*
 * Lists the three equipment slots an enemy can fill.
 */
namespace Undying
{
    public enum EnemyEquipSlot
    {
        Head,
        LeftHand,
        Body
    }
}
