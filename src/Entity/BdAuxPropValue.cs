namespace Lanvirex.Core.Entity;

/// <summary>
/// 辅助属性值实体
/// </summary>
[SugarTable(null, "辅助属性值")]
public class BdAuxPropValue : BdEntityBase
{
    /// <summary>
    /// 存储值
    /// </summary>
    [SugarColumn(ColumnDescription = "存储值", Length = 500)]
    public string StorageValue { get; set; }
}
