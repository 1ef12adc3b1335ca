using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// AGV任务日志
/// </summary>
[SugarTable(null, "AGV任务日志")]
[SugarIndex("index_{table}_TI", nameof(AgvTaskId), OrderByType.Asc)]
[SugarIndex("index_{table}_BN", nameof(AgvTaskBillNo), OrderByType.Asc)]
public class StkAgvTaskLog : EntityTenant
{
    /// <summary>
    /// 日志类型
    /// </summary>
    [SugarColumn(ColumnDescription = "日志类型")]
    public StkAgvTaskLogType LogType { get; set; }

    /// <summary>
    /// 关联AGV任务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联AGV任务Id")]
    public long AgvTaskId { get; set; }

    /// <summary>
    /// 关联AGV任务单号
    /// </summary>
    [SugarColumn(ColumnDescription = "关联AGV任务单号", Length = 80)]
    public string AgvTaskBillNo { get; set; }

    /// <summary>
    /// 任务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "任务类型", Length = 80)]
    public StkAgvTaskType TaskType { get; set; }

    /// <summary>
    /// 是否成功
    /// </summary>
    [SugarColumn(ColumnDescription = "是否成功")]
    public bool IsSuccess { get; set; }

    /// <summary>
    /// 请求报文
    /// </summary>
    [SugarColumn(ColumnDescription = "请求报文", ColumnDataType = "text")]
    public string RequestBody { get; set; }

    /// <summary>
    /// 响应报文
    /// </summary>
    [SugarColumn(ColumnDescription = "响应报文", ColumnDataType = "text")]
    public string ResponseBody { get; set; }

    /// <summary>
    /// 消息
    /// </summary>
    [SugarColumn(ColumnDescription = "消息", Length = 500)]
    public string Message { get; set; }
}
