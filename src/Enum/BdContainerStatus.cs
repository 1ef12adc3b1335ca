using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据-容器状态枚举
/// </summary>
public enum BdContainerStatus
{
    /// <summary>
    /// 闲置
    /// </summary>
    [System.ComponentModel.Description("闲置")]
    [Admin.NET.Core.Theme("info")]
    Unused = 0,

    /// <summary>
    /// 已入库
    /// </summary>
    [System.ComponentModel.Description("已入库")]
    [Admin.NET.Core.Theme("primary")]
    In = 1,

    /// <summary>
    /// 已出库
    /// </summary>
    [System.ComponentModel.Description("已出库")]
    [Admin.NET.Core.Theme("info")]
    Out = 2,

    /// <summary>
    /// 作废
    /// </summary>
    [System.ComponentModel.Description("作废")]
    [Admin.NET.Core.Theme("danger")]
    Disuse = 3
}
