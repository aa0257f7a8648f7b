/*
 * Severity levels starting at 1, so 0 matches no member.
 */
namespace Undying
{
    public enum SymptomLevelType
    {
        Slight = 1,
        Normal = 2,
        Severe = 3,
    }
}
