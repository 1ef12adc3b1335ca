using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存调整-调整方向枚举
/// </summary>
public enum StkAdjustmentDirection
{
    /// <summary>
    /// 增加
    /// </summary>
    [System.ComponentModel.Description("增加")]
    [Admin.NET.Core.Theme("primary")]
    Increase = 0,

    /// <summary>
    /// 减少
    /// </summary>
    [System.ComponentModel.Description("减少")]
    [Admin.NET.Core.Theme("info")]
    Decrease
}
