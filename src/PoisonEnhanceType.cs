using System;

namespace Undying
{
    /// <summary>
    /// Combinable flags: PoisonDamage is 2 and Paralyzed 4, so both together equal 6.
    /// </summary>
    [Flags]
    public enum PoisonEnhanceType
    {
        PoisonDamage = 1 << 1, 
        Paralyzed = 1 << 2,  
    }
}
