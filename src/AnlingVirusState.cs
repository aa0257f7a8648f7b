/*
 * Six serializable virus stages numbered 0 to 5 in the order declared.
 */
namespace Undying
{
    [System.Serializable]
    public enum AnlingVirusState
    {
        FirstPreStage,
        LateFirstStage,
        SecondPreStage,
        LateSecondStage,
        ThirdPreStage,
        LateThirdStage,
    }
}
