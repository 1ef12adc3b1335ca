using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据批次状态
/// </summary>
public enum BdBatchStatus
{
    /// <summary>
    /// 待检
    /// </summary>
    [System.ComponentModel.Description("待检")]
    [Admin.NET.Core.Theme("warning")]
    Inspection = 0,

    /// <summary>
    /// 合格
    /// </summary>
    [System.ComponentModel.Description("合格")]
    [Admin.NET.Core.Theme("success")]
    Qualified = 1,

    /// <summary>
    /// 不合格
    /// </summary>
    [System.ComponentModel.Description("不合格")]
    [Admin.NET.Core.Theme("danger")]
    UnQualified = 2,
}
