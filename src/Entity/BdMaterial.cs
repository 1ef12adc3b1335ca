using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料实体
/// </summary>
[SugarTable(null, "物料")]
public class BdMaterial : BdEntityBase
{
    /// <summary>
    /// 是否启用批号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用批号管理")]
    public bool IsBatchManage { get; set; }

    /// <summary>
    /// 保质期
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期")]
    public int ExpPeriod { get; set; }

    /// <summary>
    /// 保质期单位
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期单位")]
    public ExpUnit ExpUnit { get; set; }

    /// <summary>
    /// 辅助属性类型编码
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性类型编码", Length = 500)]
    public string AuxPropTypeNumbers { get; set; }
}
