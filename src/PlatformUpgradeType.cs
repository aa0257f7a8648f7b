/*
 * Upgrade rule kinds with implicit values, Optional 0 and Single 1.
 */
using System;

namespace Undying
{
    public enum PlatformUpgradeType
    {
        Optional,//任意完成后可升级
        Single//指定完成后可升级
    }
}
