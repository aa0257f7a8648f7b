/*
 * Three ability levels valued one to three; default zero matches no member.
 */
namespace Undying
{
    public enum AbilityLevel
    {
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
    }
}
