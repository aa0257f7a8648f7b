/*
 * Whether healing picks a Random (0) or a Specified (1) target.
 */
using System;

namespace Undying
{
    public enum HealingTargetType
    {
        Random,
        Specified
    }
}
