namespace Lanvirex.Core.Entity;

/// <summary>
/// 仓库实体
/// </summary>
[SugarTable(null, "仓库")]
public class BdWarehouse : BdEntityBase
{
}
