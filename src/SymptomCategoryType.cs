/*
 * Symptom categories by implicit value: Common 0, Berserk 1, Will 2.
 */
namespace Undying
{
    public enum SymptomCategoryType
    {
        Common,
        Berserk,
        Will,
    }
}
