/*
 * Two decline categories, Berserk being zero and Will being one.
 */
namespace Undying
{
    public enum DeclineCategoryType
    {
        Berserk, //失控情况
        Will, //意志情况
    }
}
