/*
 * Causes of a game over, valued in order from Combat 0 to PoisonFog 8.
 */
namespace Undying
{
    public enum GameOverReason
    {
        Combat,
        Sick,
        Infection,
        Food,       // 饥饿
        Water,      // 饥渴
        LateNight,  // 夜深
        Other,
        Symptom,
        PoisonFog
    }

}
