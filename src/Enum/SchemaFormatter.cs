/*
 * Lists the formatting functions a column can name, with each Description holding that function's
 * name in camel case.
 */
using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 格式化方法枚举
/// </summary>
[SuppressSniffer]
public enum SchemaFormatter
{
    /// <summary>
    /// An empty Description stands for no formatter being applied.
    /// </summary>
    [Description("")]
    None = 0,
    [Description("formatBoolean")]
    FormatBoolean,
    [Description("formatBooleanTick")]
    FormatBooleanTick,
    [Description("formatDate")]
    FormatDate,
    [Description("formatTime")]
    FormatTime,
    [Description("formatAmount")]
    FormatAmount,
    [Description("formatBankcard")]
    FormatBankcard,
    [Description("formatFixedNumber")]
    FormatFixedNumber,
    [Description("formatCutNumber")]
    FormatCutNumber,
}
