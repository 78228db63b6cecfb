namespace Lanvirex.Core.Entity;

/// <summary>
/// 基础资料实体基类
/// </summary>
public abstract class BdEntityBase : EntityTenant
{
    /// <summary>
    /// 编码
    /// </summary>
    [SugarColumn(ColumnDescription = "编码", Length = 80)]
    public string Number { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(ColumnDescription = "名称", Length = 200)]
    public string Name { get; set; }
}
