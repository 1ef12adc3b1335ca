using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据-箱状态枚举
/// </summary>
public enum PackageStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [System.ComponentModel.Description("正常")]
    [Admin.NET.Core.Theme("primary")]
    Normal = 0,

    /// <summary>
    /// 作废
    /// </summary>
    [System.ComponentModel.Description("作废")]
    [Admin.NET.Core.Theme("danger")]
    Disuse = 1
}
