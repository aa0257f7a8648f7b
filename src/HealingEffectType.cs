/*
 * Healing effect kinds with implicit values 0 through 4, PauseDecline last.
 */
namespace Undying
{
    public enum HealingEffectType
    {
        SymptomAndAdditionEffect,
        Symptom,
        ProlongedDuration,
        ReducedDuration,
        PauseDecline
    }
}
