namespace Lanvirex.Core.Entity;

/// <summary>
/// 批号档案实体
/// <para>批号只在同一物料内唯一，按 BatchNo 与 MaterialId 一起关联</para>
/// </summary>
[SugarTable(null, "批号档案")]
public class BdBatchFile : BdEntityBase
{
    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
}
