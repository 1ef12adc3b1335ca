/*
 * Lists the edit-form component types. Each Description repeats its member name, giving the
 * component name as text.
 */
using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 编辑界面组件类型
/// </summary>
[SuppressSniffer]
public enum SchemaElType
{
    [Description("ElInput")]
    ElInput = 0,
    [Description("ElSelect")]
    ElSelect,
    [Description("ElInputNumber")]
    ElInputNumber,
    [Description("ElDatePicker")]
    ElDatePicker,
}
