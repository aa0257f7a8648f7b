/*
 * QTE modes; None is last at 2, after Beat 0 and Select 1.
 */
namespace Undying
{
    public enum QTEMode
    {
        Beat,
        Select,
        None
    }
}
