namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存冻结单明细实体
/// </summary>
[SugarTable(null, "库存冻结单明细")]
public class StkFreezeEntry : EsEntryEntityBase
{
}
