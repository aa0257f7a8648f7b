/*
 * Whether a symptom helps or hurts: Positive 0, Negative 1.
 */
namespace Undying
{
    public enum SymptomEffectType
    {
        Positive,
        Negative,
    }
}
