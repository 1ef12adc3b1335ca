using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 元素类型
/// </summary>
public enum ElementType
{
    /// <summary>
    /// 常量
    /// </summary>
    [Description("常量")]
    Const,
    /// <summary>
    /// 日期字段
    /// </summary>
    [Description("日期字段")]
    DateTimeField,
    /// <summary>
    /// 文本字段
    /// </summary>
    [Description("文本字段")]
    TextField,
    /// <summary>
    /// 基础资料
    /// </summary>
    [Description("基础资料")]
    BaseData,
    /// <summary>
    /// 流水号
    /// </summary>
    [Description("流水号")]
    Serial,
    /// <summary>
    /// 枚举字段
    /// </summary>
    [Description("枚举字段")]
    EnumField,
    /// <summary>
    /// 数值字段
    /// </summary>
    [Description("数值字段")]
    NumberField,
}
