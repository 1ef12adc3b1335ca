using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 自动化任务状态枚举
/// </summary>
public enum StkAgvTaskStatus
{
    /// <summary>
    /// 失败
    /// </summary>
    [System.ComponentModel.Description("失败")]
    [Admin.NET.Core.Theme("danger")]
    Failed = -1,

    /// <summary>
    /// 等待发送
    /// </summary>
    [System.ComponentModel.Description("等待发送")]
    [Admin.NET.Core.Theme("info")]
    WaitSend = 0,

    /// <summary>
    /// 执行中
    /// </summary>
    [System.ComponentModel.Description("执行中")]
    [Admin.NET.Core.Theme("warning")]
    Executing = 1,

    /// <summary>
    /// 已完成
    /// </summary>
    [System.ComponentModel.Description("已完成")]
    [Admin.NET.Core.Theme("success")]
    Completed = 9999
}
