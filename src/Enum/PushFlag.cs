using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 推送状态枚举
/// </summary>
public enum PushFlag
{
    /// <summary>
    /// 未处理
    /// </summary>
    [System.ComponentModel.Description("未处理")]
    [Admin.NET.Core.Theme("info")]
    None,

    /// <summary>
    /// 成功
    /// </summary>
    [System.ComponentModel.Description("成功")]
    [Admin.NET.Core.Theme("success")]
    Success,

    /// <summary>
    /// 失败
    /// </summary>
    [System.ComponentModel.Description("失败")]
    [Admin.NET.Core.Theme("danger")]
    Failure
}
