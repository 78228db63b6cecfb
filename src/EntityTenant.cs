namespace Lanvirex.Core.Entity;

/// <summary>
/// 租户实体基类
/// </summary>
public abstract class EntityTenant : EntityBase
{
}
