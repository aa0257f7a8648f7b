namespace Undying
{
    /// <summary>
    /// Anling is 0 and Cody is 1, as in MemberType, but the two enums are separate types.
    /// </summary>
    public enum Role
    {
        Anling,
        Cody
    }
}
