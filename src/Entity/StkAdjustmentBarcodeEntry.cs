namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存调整单条码明细实体
/// </summary>
[SugarTable(null, "库存调整单条码明细")]
public class StkAdjustmentBarcodeEntry : EntryEntityBase
{
    /// <summary>
    /// 关联明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细Id")]
    public long RelEntryId { get; set; }
}
