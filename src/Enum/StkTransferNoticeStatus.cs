/*
 * Same three states for a whole transfer notice, with matching values, descriptions and themes.
 */
using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

public enum StkTransferNoticeStatus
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
