using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 出库通知单-明细状态枚举
/// </summary>
public enum StkOutNoticeEntryStatus
{
    /// <summary>
    /// 未处理
    /// </summary>
    [System.ComponentModel.Description("未处理")]
    [Admin.NET.Core.Theme("info")]
    UnHandle = 0,

    /// <summary>
    /// 处理中
    /// </summary>
    [System.ComponentModel.Description("处理中")]
    [Admin.NET.Core.Theme("warning")]
    Handling = 1,

    /// <summary>
    /// 手动关闭
    /// </summary>
    [System.ComponentModel.Description("手动关闭")]
    [Admin.NET.Core.Theme("danger")]
    ManualClose = 9998,

    /// <summary>
    /// 已完成
    /// </summary>
    [System.ComponentModel.Description("已完成")]
    [Admin.NET.Core.Theme("success")]
    Finish = 9999
}
