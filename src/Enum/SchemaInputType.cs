using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 输入框类型
/// </summary>
[SuppressSniffer]
public enum SchemaInputType
{
    /// <summary>
    /// 文本框
    /// </summary>
    [Description("input")]
    Input = 0,
    /// <summary>
    /// 日期
    /// </summary>
    [Description("date")]
    Date,
    /// <summary>
    /// 日期范围
    /// </summary>
    [Description("daterange")]
    DateRange,
    /// <summary>
    /// 下拉选
    /// </summary>
    [Description("select")]
    Select,
    /// <summary>
    /// 级联选
    /// </summary>
    [Description("cascader")]
    Cascader,
}
