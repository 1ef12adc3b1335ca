namespace Lanvirex.Core.Entity;

/// <summary>
/// 单位实体
/// </summary>
[SugarTable(null, "单位")]
public class BdUnit : BdEntityBase
{
}
