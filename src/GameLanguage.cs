namespace Undying
{
    /// <summary>
    /// Values are implicit from 0 in this order, so inserting a language shifts every later one,
    /// including All.
    /// </summary>
    public enum GameLanguage
    {
        /// <summary>
        /// 简体中文
        /// </summary>
        Chinese,

        /// <summary>
        /// 英语
        /// </summary>
        English,

        /// <summary>
        /// 日语
        /// </summary>
        Japanese,
    
        /// <summary>
        /// 法语
        /// </summary>
        French,

        /// <summary>
        /// 德语
        /// </summary>
        German,

        /// <summary>
        /// 西班牙语
        /// </summary>
        Spanish,

        /// <summary>
        /// 意大利语
        /// </summary>
        Italian,

        /// <summary>
        /// 葡萄牙语
        /// </summary>
        Portuguese,

        /// <summary>
        /// 俄语
        /// </summary>
        Russian,

        /// <summary>
        /// 土耳其语
        /// </summary>
        Turkish,

        /// <summary>
        /// 韩语
        /// </summary>
        Korean,

        /// <summary>
        /// 繁体中文
        /// </summary>
        ChineseTraditional,

        /// <summary>
        /// 拉丁美洲-西班牙语
        /// </summary>
        LatinAmericaSpanish, 

        /// <summary>
        /// 巴西葡萄牙语
        /// </summary>
        BrazillianProtuguese,

        /// <summary>
        /// 全文本
        /// </summary>
        All
    }
}
