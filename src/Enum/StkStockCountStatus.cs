using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 盘点单-主单状态枚举
/// </summary>
public enum StkStockCountStatus
{
    /// <summary>
    /// 未生成盘点明细
    /// </summary>
    [System.ComponentModel.Description("未生成盘点明细")]
    [Admin.NET.Core.Theme("info")]
    NoDetail = 0,

    /// <summary>
    /// 已生成盘点明细
    /// </summary>
    [System.ComponentModel.Description("已生成盘点明细")]
    [Admin.NET.Core.Theme("warning")]
    GeneratedDetail = 1,

    /// <summary>
    /// 盘点结束
    /// </summary>
    [System.ComponentModel.Description("盘点结束")]
    [Admin.NET.Core.Theme("success")]
    Finish = 2
}
