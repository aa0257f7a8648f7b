/*
 * Festival content keys; Halloween is the only member, with value 0.
 */
namespace  Undying
{
    public enum FestivalDlc
    {
        Halloween,
    }
}
