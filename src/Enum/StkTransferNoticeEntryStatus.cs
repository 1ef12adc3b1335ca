/*
 * Lists transfer notice entry states (unhandled, handling, finished), each tagged with a
 * description and theme.
 */
using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

public enum StkTransferNoticeEntryStatus
{
    [Description("未处理")]
    [Theme("info")]
    UnHandle = 0,

    [Description("处理中")]
    [Theme("warning")]
    Handling = 1,

    [Description("已完成")]
    [Theme("success")]
    Finish = 9999
}
