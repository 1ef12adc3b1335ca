namespace Lanvirex.Core.Entity;

/// <summary>
/// 单据表头实体基类
/// </summary>
public abstract class BillEntityBase : EntityBaseId
{
}
