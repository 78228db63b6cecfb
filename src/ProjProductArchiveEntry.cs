namespace Lanvirex.Core.Entity;

/// <summary>
/// 产品档案明细
/// </summary>
[SugarTable(null, "产品档案明细")]
public class ProjProductArchiveEntry : EntryEntityBase
{
    /// <summary>
    /// SN号
    /// </summary>
    [SugarColumn(ColumnDescription = "SN号", Length = 255)]
    public string SerialNumber { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id", Length = 50)]
    public string EntryMaterialId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码", Length = 100)]
    public string EntryMaterialNumber { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料名称", Length = 200)]
    public string EntryMaterialName { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long? EntryUnitId { get; set; }

    /// <summary>
    /// 单位编码
    /// </summary>
    [SugarColumn(ColumnDescription = "单位编码", Length = 100)]
    public string EntryUnitNumber { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [SugarColumn(ColumnDescription = "单位名称", Length = 200)]
    public string EntryUnitName { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }
}
