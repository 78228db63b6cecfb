namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产制令单
/// </summary>
[SugarTable(null, "生产制令单")]
public class PrdMi : BillEntityBase
{
}
