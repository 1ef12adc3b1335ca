using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 冻结单状态枚举
/// </summary>
public enum StkFreezeEntryStatus
{
    /// <summary>
    /// 已冻结
    /// </summary>
    [System.ComponentModel.Description("已冻结")]
    [Admin.NET.Core.Theme("info")]
    Freeze = 0,

    /// <summary>
    /// 部分解冻
    /// </summary>
    [System.ComponentModel.Description("部分解冻")]
    [Admin.NET.Core.Theme("warning")]
    PartUnFreeze = 1,

    /// <summary>
    /// 已解冻
    /// </summary>
    [System.ComponentModel.Description("已解冻")]
    [Admin.NET.Core.Theme("success")]
    UnFreeze = 9999
}
