using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存冻结操作记录类型
/// </summary>
public enum StkInvFreezeLogType
{
    /// <summary>
    /// 库存冻结
    /// </summary>
    [System.ComponentModel.Description("库存冻结")]
    [Admin.NET.Core.Theme("primary")]
    Freeze = 1,

    /// <summary>
    /// 库存解冻
    /// </summary>
    [System.ComponentModel.Description("库存解冻")]
    [Admin.NET.Core.Theme("success")]
    UnFreeze = 2
}
