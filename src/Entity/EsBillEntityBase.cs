namespace Lanvirex.Core.Entity;

/// <summary>
/// 业务单据表头实体基类
/// </summary>
public abstract class EsBillEntityBase : BillEntityBase
{
}
