using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 任务类型枚举
/// </summary>
public enum StkTaskType
{
    /// <summary>
    /// 上架任务
    /// </summary>
    [System.ComponentModel.Description("上架任务")]
    [Admin.NET.Core.Theme("success")]
    PutAway = 1,

    /// <summary>
    /// 拣货任务
    /// </summary>
    [System.ComponentModel.Description("拣货任务")]
    [Admin.NET.Core.Theme("primary")]
    Pick = 2,

    /// <summary>
    /// 调拨任务
    /// </summary>
    [System.ComponentModel.Description("调拨任务")]
    [Admin.NET.Core.Theme("info")]
    Transfer = 3
}
