namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础数据-包装日志类型枚举
/// </summary>
public enum PackageLogType
{
    /// <summary>
    /// 装箱
    /// </summary>
    [System.ComponentModel.Description("装箱")]
    [Admin.NET.Core.Theme("primary")]
    Build = 0,

    /// <summary>
    /// 拆箱
    /// </summary>
    [System.ComponentModel.Description("拆箱")]
    [Admin.NET.Core.Theme("info")]
    UnBuild = 1
}
