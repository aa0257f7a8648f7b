using System;

namespace Undying
{
    /// <summary>
    /// 按键定义
    /// 优先级从高到低排序
    /// </summary>
    [Serializable]
    public enum ButtonDefine
    {
        /// <summary>
        /// Values are explicit and run from 0 to 44 without gaps. Give a new button the next free
        /// number instead of reusing one.
        /// </summary>
        Submit1 = 0,// a 确认
        Submit2 = 1,// e 交互
        Cancel = 2,// tab
        Advance = 3,// q 前进
        PageLeft = 4,// -
        PageRight = 5,// =
        Aim = 6,// c 瞄准
        Sort = 7,// f 排序
        HoldHand = 8,// z 牵手
        SwitchTarget = 9,// x 切换目标
        CheckSkill = 10,// 技能查看

        Rescue = 11,// 迅速滚开
        CallPartnerHelp = 12,// 呼叫搭档帮助
        Bag = 13,// 背包

        LeftClick = 14,// 鼠标左键
        RightClick = 15,// 鼠标右键
        
        PageLeft2 = 16,// wasd "<"
        PageRight2 = 17,// wasd ">"

        NavigateFull = 18,// w a s d
        NavigateUpDown = 19,// w s
        NavigateLeftRight = 20,// a d
        
        Upgrade=21,// 升级
        Track = 22,//追踪
        
        Struggle = 23,//挣扎全键盘
        Confirm = 24,//确认全键盘
        
        FullMovement = 25,// 移动全键盘
        
        Skip = 26,//跳过
        
        CheckNote = 27,
        
        ComboInput_01 = 28,
        Trick = 29,
        
        Discard = 30,//丢弃
        
        RA_DropBomb = 31,
        RA_FireLeft = 32,
        RA_FireRight = 33,
        
        Sneak = 34,// 潜行
        TryLockOn = 35, //尝试锁定
        AimSwitchTarget = 36, //瞄准时切换目标
        
        Map = 37,
        
        AICommand = 38,
        PadNavigateUpDown = 39, //ps5ui

        CarStorage = 40, //小车储物箱

        HudMenuModifier = 41, //背包面板快捷键修饰键

        /// <summary>
        /// These are single directions, distinct from the combined NavigateLeftRight at 20.
        /// </summary>
        NavigateLeft = 42,// 单一左
        NavigateRight = 43,// 单一右

        /// <summary>
        /// This is the highest value, 44, so the next button takes 45.
        /// </summary>
        RA_Pause = 44,// 拍照暂停
    }
}
