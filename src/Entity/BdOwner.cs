namespace Lanvirex.Core.Entity;

/// <summary>
/// 货主实体
/// </summary>
[SugarTable(null, "货主")]
public class BdOwner : BdEntityBase
{
}
