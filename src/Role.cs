namespace Undying
{
    /// <summary>
    /// These values differ from MemberType, where Cody is also 1, but the two enums are separate
    /// types.
    /// </summary>
    public enum Role
    {
        Anling,
        Cody
    }
}
