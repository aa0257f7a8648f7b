/*
 * Sofa activity kinds and, in a second enum, book kinds, both numbered from 0 in order.
 */
namespace Undying
{
    public enum SofaGameType
    {
        SofaGame_Read,
        SofaGame_Instrument,
        SofaGame_Story,
    }

    public enum SofaGame_BookType
    {
        Combat,
        Survival,
        Craft,
        Comic
    }
    

}
