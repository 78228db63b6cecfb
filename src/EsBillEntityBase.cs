namespace Lanvirex.Core.Entity;

/// <summary>
/// 业务单据实体基类
/// </summary>
public abstract class EsBillEntityBase : BillEntityBase
{
}
