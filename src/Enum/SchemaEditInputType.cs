using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 编辑界面输入框类型
/// </summary>
[SuppressSniffer]
public enum SchemaEditInputType
{
    /// <summary>
    /// 文本框
    /// </summary>
    [Description("input")]
    Input = 0,
    /// <summary>
    /// 通过列表
    /// </summary>
    [Description("lookup")]
    Lookup = 1,
    /// <summary>
    /// 布尔
    /// </summary>
    [Description("bool")]
    Bool = 2,
    /// <summary>
    /// 日期
    /// </summary>
    [Description("date")]
    Date = 3,
    /// <summary>
    /// 下拉选
    /// </summary>
    [Description("select")]
    Select = 4,
    /// <summary>
    /// 数字
    /// </summary>
    [Description("number")]
    Number = 5,
    /// <summary>
    /// 多选
    /// </summary>
    [Description("multiSelect")]
    MultiSelect = 6,
}
