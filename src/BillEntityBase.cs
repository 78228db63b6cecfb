namespace Lanvirex.Core.Entity;

/// <summary>
/// 单据实体基类
/// </summary>
public abstract class BillEntityBase : EntityTenant
{
}
