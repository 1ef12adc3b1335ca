namespace Lanvirex.Core.Entity;

/// <summary>
/// 库位实体
/// </summary>
[SugarTable(null, "库位")]
public class BdWhLoc : BdEntityBase
{
}
