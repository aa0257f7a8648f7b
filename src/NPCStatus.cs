/*
 * NPC status with a single member, Normal, fixed at 0.
 */
namespace Undying
{
    public  enum NPCStatus
    {
        Normal=0,
    }
}
