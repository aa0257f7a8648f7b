/*
 * Quest states None 0 to Stopped 3; RenamedFrom maps stored Ludiq names here.
 */
using Ludiq;

namespace Undying
{
    [RenamedFrom("QuestState")]
    public enum QuestState
    {
        None,
        Waiting,
        Passed,
        Stopped,
    }
}
