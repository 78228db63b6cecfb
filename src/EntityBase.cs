namespace Lanvirex.Core.Entity;

/// <summary>
/// 实体基类
/// </summary>
public abstract class EntityBase
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id", IsPrimaryKey = true)]
    public long Id { get; set; }
}
