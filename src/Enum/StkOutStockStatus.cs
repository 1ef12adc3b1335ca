using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 出库单-主单状态枚举
/// </summary>
public enum StkOutStockStatus
{
    /// <summary>
    /// 未发运
    /// </summary>
    [System.ComponentModel.Description("未发运")]
    [Admin.NET.Core.Theme("info")]
    UnShip = 0,

    /// <summary>
    /// 已发运
    /// </summary>
    [System.ComponentModel.Description("已发运")]
    [Admin.NET.Core.Theme("success")]
    Finish = 9999
}
