// Stand-in for Bolt visual scripting's RenamedFrom attribute (a Unity asset that no registry serves).
// It only keeps the old type name, so a caller can map a stored name onto the type by reflection.
using System;

namespace Ludiq
{
    public class RenamedFromAttribute : Attribute
    {
        public RenamedFromAttribute(string oldName)
        {
            OldName = oldName;
        }

        public string OldName { get; }
    }
}
