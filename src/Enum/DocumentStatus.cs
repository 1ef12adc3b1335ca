using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 单据状态枚举
/// </summary>
public enum DocumentStatus
{
    /// <summary>
    /// 创建
    /// </summary>
    [System.ComponentModel.Description("创建")]
    [Admin.NET.Core.Theme("info")]
    Create = 0,

    /// <summary>
    /// 已审核
    /// </summary>
    [System.ComponentModel.Description("已审核")]
    [Admin.NET.Core.Theme("primary")]
    Approve
}
