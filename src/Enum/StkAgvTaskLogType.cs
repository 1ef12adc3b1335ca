namespace Lanvirex.Core.Enum;

/// <summary>
/// AGV任务/交互日志类型枚举
/// </summary>
public enum StkAgvTaskLogType
{
    /// <summary>
    /// 发送任务
    /// </summary>
    [System.ComponentModel.Description("发送任务")]
    [Admin.NET.Core.Theme("primary")]
    Send = 1,

    /// <summary>
    /// 任务回调
    /// </summary>
    [System.ComponentModel.Description("任务回调")]
    [Admin.NET.Core.Theme("success")]
    Callback = 2
}
