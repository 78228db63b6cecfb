namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序外协单
/// </summary>
[SugarTable(null, "工序外协单")]
public class PrdOperOutSrc : EsBillEntityBase
{
    /// <summary>
    /// 回收状态
    /// </summary>
    [SugarColumn(ColumnDescription = "回收状态")]
    public PrdOutSrcRecStatus OutSrcRecStatus { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true)]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }


    /// <summary>
    /// 总外发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "总外发数量")]
    public decimal TotalQty { get; set; }

    /// <summary>
    /// 实际汇总重量
    /// </summary>
    [SugarColumn(ColumnDescription = "实际汇总重量")]
    public decimal TotalRealWeightHead { get; set; }


    /// <summary>
    /// 工序外协单明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdOperOutSrcEntry.Id))]
    public List<PrdOperOutSrcEntry> Entries { get; set; }
}
