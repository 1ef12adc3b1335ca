namespace Lanvirex.Core.Entity;

/// <summary>
/// 业务单据明细实体基类
/// </summary>
public abstract class EsEntryEntityBase : EntryEntityBase
{
}
