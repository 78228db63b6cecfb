namespace Lanvirex.Core.Entity;

/// <summary>
/// 部门
/// </summary>
[SugarTable(null, "部门")]
public class BdDepartment : BdEntityBase
{
}
