/*
 * Look states Normal 0 and Look 1; RenamedFrom lets Ludiq resolve stored references by name.
 */
using Ludiq;

namespace Undying
{
    [RenamedFrom("LookState")]
    public enum LookState
    {
        Normal = 0,
        Look = 1
    }
}
