namespace Lanvirex.Core.Entity;

/// <summary>
/// 派工单
/// </summary>
[SugarTable(null, "派工单")]
public class PrdDispatch : BillEntityBase
{
}
