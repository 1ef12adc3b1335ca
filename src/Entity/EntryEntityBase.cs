namespace Lanvirex.Core.Entity;

/// <summary>
/// 单据明细实体基类
/// <para>Id 为所属表头的 Id，明细自身的主键为 EntryId</para>
/// </summary>
public abstract class EntryEntityBase
{
    /// <summary>
    /// 表头Id
    /// </summary>
    [SugarColumn(ColumnDescription = "表头Id")]
    public long Id { get; set; }

    /// <summary>
    /// 明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "明细Id", IsPrimaryKey = true)]
    public long EntryId { get; set; }
}
