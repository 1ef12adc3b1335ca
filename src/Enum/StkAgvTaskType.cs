using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 自动化任务类型枚举
/// </summary>
public enum StkAgvTaskType
{
    /// <summary>
    /// AGV入库一段
    /// </summary>
    [System.ComponentModel.Description("AGV入库一段")]
    [Admin.NET.Core.Theme("success")]
    AgvInbound = 1,

    /// <summary>
    /// 堆垛机入库二段
    /// </summary>
    [System.ComponentModel.Description("堆垛机入库二段")]
    [Admin.NET.Core.Theme("primary")]
    StackerInbound = 2,

    /// <summary>
    /// 堆垛机出库一段
    /// </summary>
    [System.ComponentModel.Description("堆垛机出库一段")]
    [Admin.NET.Core.Theme("warning")]
    StackerOutbound = 3,

    /// <summary>
    /// AGV出库二段
    /// </summary>
    [System.ComponentModel.Description("AGV出库二段")]
    [Admin.NET.Core.Theme("info")]
    AgvOutbound = 4
}
