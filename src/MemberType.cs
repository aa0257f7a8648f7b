/*
 * Party member kinds; None is -1 and NPC is 3, so no member takes 2.
 */
namespace Undying
{
    public enum MemberType
    {
        None = -1,

        Anling = 0,

        Cody = 1,

        NPC = 3
    }
}
