/*
 * Whether dialogue text is translated; DontTranslate is zero and the default.
 */
namespace Undying
{
    public enum DialogueTranslateType
    {
        DontTranslate, //不翻译（例如名字）
        Normal, //一般翻译（谁都能看得懂的现代语言的)
    }
}
