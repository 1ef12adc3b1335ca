namespace Lanvirex.Core.Entity;

/// <summary>
/// 仓储单据类型扩展设置实体
/// </summary>
[SugarTable(null, "仓储单据类型扩展设置")]
public class StkBillTypeExt : EntityTenantId
{
    /// <summary>
    /// 设置JSON数据
    /// </summary>
    [SugarColumn(ColumnDescription = "设置 JSON 数据", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string SettingJson { get; set; }
}
