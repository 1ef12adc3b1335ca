using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 调拨通知单-分配状态枚举
/// </summary>
public enum StkTransferNoticeAllocateStatus
{
    /// <summary>
    /// 未分配
    /// </summary>
    [System.ComponentModel.Description("未分配")]
    [Admin.NET.Core.Theme("info")]
    UnAllocate = 0,

    /// <summary>
    /// 部分分配
    /// </summary>
    [System.ComponentModel.Description("部分分配")]
    [Admin.NET.Core.Theme("warning")]
    Allocating = 1,

    /// <summary>
    /// 分配失败
    /// </summary>
    [System.ComponentModel.Description("分配失败")]
    [Admin.NET.Core.Theme("danger")]
    AllocateFail = 2,

    /// <summary>
    /// 全部分配
    /// </summary>
    [System.ComponentModel.Description("全部分配")]
    [Admin.NET.Core.Theme("success")]
    FullAllocate = 9999
}
