using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 输入方式
/// </summary>
public enum BdAuxPropTypeInputType
{
    /// <summary>
    /// Lookup
    /// </summary>
    [System.ComponentModel.Description("Lookup")]
    [Admin.NET.Core.Theme("primary")]
    Lookup = 0,

    /// <summary>
    /// 手工输入
    /// </summary>
    [System.ComponentModel.Description("手工输入")]
    [Admin.NET.Core.Theme("info")]
    Text = 1,
}
