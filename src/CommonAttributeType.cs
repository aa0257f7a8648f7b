/*
 * Serializable attributes with explicit values; 3 is skipped, and Hp is zero.
 */
using System;

namespace Undying
{
    [Serializable]
    public enum CommonAttributeType
    {
        Hp = 0,
        Hunger = 1,
        Thirsty = 2,
        SleepFlag = 4,
        Temperature = 5
    }
}
