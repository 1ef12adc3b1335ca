namespace Lanvirex.Core.Entity;

/// <summary>
/// 容器实体
/// </summary>
[SugarTable(null, "容器")]
public class BdContainer : BdEntityBase
{
}
