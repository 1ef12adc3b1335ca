namespace Lanvirex.Core.Entity;

/// <summary>
/// 部门实体
/// </summary>
[SugarTable(null, "部门")]
public class BdDepartment : BdEntityBase
{
}
