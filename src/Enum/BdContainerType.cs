using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据-容器类型枚举
/// </summary>
public enum BdContainerType
{
    /// <summary>
    /// 纸箱
    /// </summary>
    [System.ComponentModel.Description("纸箱")]
    [Admin.NET.Core.Theme("info")]
    Carton = 1,

    /// <summary>
    /// 木箱
    /// </summary>
    [System.ComponentModel.Description("木箱")]
    [Admin.NET.Core.Theme("warning")]
    WoodenBox,

    /// <summary>
    /// 塑料箱
    /// </summary>
    [System.ComponentModel.Description("塑料箱")]
    [Admin.NET.Core.Theme("primary")]
    PlasticBox,

    /// <summary>
    /// 托盘
    /// </summary>
    [System.ComponentModel.Description("托盘")]
    [Admin.NET.Core.Theme("success")]
    Pallet,

    /// <summary>
    /// 金属箱
    /// </summary>
    [System.ComponentModel.Description("金属箱")]
    [Admin.NET.Core.Theme("danger")]
    MetalBox,

    /// <summary>
    /// 其他
    /// </summary>
    [System.ComponentModel.Description("其他")]
    [Admin.NET.Core.Theme("info")]
    Other = 99
}
