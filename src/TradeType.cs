/*
 * Trade kinds by implicit value: Trade 0, VendingMachine 1, Raid 2.
 */
namespace Undying
{
    public enum TradeType
    {
        Trade,
        VendingMachine,
        Raid
    }
}
