using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据-容器操作日志类型枚举
/// </summary>
public enum BdContainerLogType
{
    /// <summary>
    /// 绑定
    /// </summary>
    [System.ComponentModel.Description("绑定")]
    [Admin.NET.Core.Theme("primary")]
    Bind = 0,

    /// <summary>
    /// 解绑
    /// </summary>
    [System.ComponentModel.Description("解绑")]
    [Admin.NET.Core.Theme("info")]
    Unbind = 1
}
