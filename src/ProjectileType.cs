/*
 * Projectile kinds, with None at 0 ahead of Spit 1 and Grenade 2.
 */
namespace Undying
{
	public enum ProjectileType
	{
		None,
		Spit,
		Grenade
	}
}
