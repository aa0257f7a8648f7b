/*
 * Serializable attribute kinds with fixed explicit values running from 6 to 9.
 */
using System;

namespace Undying
{
    [Serializable]
    public enum CodyAttributeType
    {
        Health = 6,
        Pressure = 7,
        PressureDirection = 8,
        Affection = 9
    }
}
