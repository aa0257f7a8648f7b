/*
 * Serializable attribute kinds with explicit values 5 and 6, so zero matches no member.
 */
using System;

namespace Undying
{
    [Serializable]
    public enum AnlingAttributeType
    {
        State = 5,
        Virus = 6,
    }
}
