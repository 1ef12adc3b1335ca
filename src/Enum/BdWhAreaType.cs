using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库区类型枚举
/// </summary>
public enum BdWhAreaType
{
    /// <summary>
    /// 存储区
    /// </summary>
    [System.ComponentModel.Description("存储区")]
    [Admin.NET.Core.Theme("primary")]
    Storage = 0,

    /// <summary>
    /// 暂存区
    /// </summary>
    [System.ComponentModel.Description("暂存区")]
    [Admin.NET.Core.Theme("warning")]
    Temp,

    /// <summary>
    /// 集货区
    /// </summary>
    [System.ComponentModel.Description("集货区")]
    [Admin.NET.Core.Theme("info")]
    Consolidation
}
