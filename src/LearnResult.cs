/*
 * Learn attempt outcomes: Success is 0, the other five take 1 to 5.
 */
namespace Undying
{
    public enum LearnResult
    {
        Success=0,
        PreSkillNotLearn,
        HasLearn,
        ExpNotEnough,
        PreLearnLock,
        EALock,
    }
}
