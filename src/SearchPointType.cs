/*
 * Search point kinds numbered from 1, so 0 names no member.
 */
namespace Undying
{
    public enum SearchPointType
    {
        Herbs = 1,
        RabbitHole = 2,
        HideItem = 3,
        HidePointItem = 4,
        EnemyDrop = 5,
		ZombieAnlingDiscoveryPoint = 6,
	} 
}
