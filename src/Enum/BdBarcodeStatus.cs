using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据条码状态
/// </summary>
public enum BdBarcodeStatus
{
    /// <summary>
    /// 初始
    /// </summary>
    [System.ComponentModel.Description("初始")]
    [Admin.NET.Core.Theme("info")]
    Init = 0,

    /// <summary>
    /// 作废
    /// </summary>
    [System.ComponentModel.Description("作废")]
    [Admin.NET.Core.Theme("danger")]
    Disuse = 1,

    /// <summary>
    /// 待检
    /// </summary>
    [System.ComponentModel.Description("待检")]
    [Admin.NET.Core.Theme("warning")]
    WaitInspect = 2,

    /// <summary>
    /// 合格
    /// </summary>
    [System.ComponentModel.Description("合格")]
    [Admin.NET.Core.Theme("success")]
    Qualified = 3,

    /// <summary>
    /// 不合格
    /// </summary>
    [System.ComponentModel.Description("不合格")]
    [Admin.NET.Core.Theme("danger")]
    UnQualified = 4,

    /// <summary>
    /// 已入库
    /// </summary>
    [System.ComponentModel.Description("已入库")]
    [Admin.NET.Core.Theme("primary")]
    In = 5,

    /// <summary>
    /// 已出库
    /// </summary>
    [System.ComponentModel.Description("已出库")]
    [Admin.NET.Core.Theme("info")]
    Out = 6,

    /// <summary>
    /// 已冻结
    /// </summary>
    [System.ComponentModel.Description("已冻结")]
    [Admin.NET.Core.Theme("info")]
    Freeze = 7,
}
