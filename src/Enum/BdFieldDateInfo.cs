using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 日期字段信息
/// </summary>
[SuppressSniffer]
public enum BdFieldDateInfo
{
    /// <summary>
    /// 无
    /// </summary>
    None = 0,

    /// <summary>
    /// 开始
    /// </summary>
    IsBegin = 1,

    /// <summary>
    /// 结束
    /// </summary>
    IsEnd = 2,
}
