namespace Lanvirex.Core.Entity;

/// <summary>
/// 产品档案
/// </summary>
[SugarTable(null, "产品档案")]
public class ProjProductArchive : BdEntityBase
{
    /// <summary>
    /// 客户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "客户Id")]
    public long? BuyCustomerId { get; set; }

    /// <summary>
    /// 客户编码
    /// </summary>
    [SugarColumn(ColumnDescription = "客户编码", Length = 255)]
    public string BuyCustomerNumber { get; set; }

    /// <summary>
    /// 客户名称
    /// </summary>
    [SugarColumn(ColumnDescription = "客户名称", Length = 255)]
    public string BuyCustomerName { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id", Length = 50)]
    public string MaterialId { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码", Length = 100)]
    public string MaterialNumber { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料名称", Length = 200)]
    public string MaterialName { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string MaterialSpec { get; set; }

    /// <summary>
    /// 生产订单号
    /// </summary>
    [SugarColumn(ColumnDescription = "生产订单号")]
    public string MoBillNo { get; set; }

    /// <summary>
    /// 出库单号
    /// </summary>
    [SugarColumn(ColumnDescription = "出库单号")]
    public string OutboundNo { get; set; }

    /// <summary>
    /// 条码档案Id
    /// </summary>
    [SugarColumn(ColumnDescription = "条码档案Id")]
    public long BarcodeId { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    [SugarColumn(ColumnDescription = "条码")]
    public string Barcode { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 销售订单号
    /// </summary>
    [SugarColumn(ColumnDescription = "销售订单号", Length = 255)]
    public string SalesBillNo { get; set; }

    /// <summary>
    /// 配件数量
    /// </summary>
    [SugarColumn(ColumnDescription = "配件数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id", Length = 50)]
    public string UnitId { get; set; }

    /// <summary>
    /// 单位编码
    /// </summary>
    [SugarColumn(ColumnDescription = "单位编码", Length = 50)]
    public string UnitNumber { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    [SugarColumn(ColumnDescription = "单位名称", Length = 50)]
    public string UnitName { get; set; }

    /// <summary>
    /// 出库日期
    /// </summary>
    [SugarColumn(ColumnDescription = "出库日期")]
    public DateTime? OutboundDate { get; set; }

    /// <summary>
    /// 出库人
    /// </summary>
    [SugarColumn(ColumnDescription = "出库人")]
    public string OutboundUser { get; set; }

    /// <summary>
    /// 生产用料清单号
    /// </summary>
    [SugarColumn(ColumnDescription = "生产用料清单号")]
    public string PpbomBillNo { get; set; }

    /// <summary>
    /// 产品数量
    /// </summary>
    [SugarColumn(ColumnDescription = "产品数量")]
    public decimal? ProductQty { get; set; }

    /// <summary>
    /// 组装操作人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "组装操作人Id", Length = 255)]
    public string OperatorId { get; set; }

    /// <summary>
    /// 组装操作人编码
    /// </summary>
    [SugarColumn(ColumnDescription = "组装操作人编码", Length = 255)]
    public string OperatorNumber { get; set; }

    /// <summary>
    /// 组装操作人名称
    /// </summary>
    [SugarColumn(ColumnDescription = "组装操作人名称", Length = 255)]
    public string OperatorName { get; set; }

    /// <summary>
    /// 产品档案明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(ProjProductArchiveEntry.Id))]
    public List<ProjProductArchiveEntry> Entries { get; set; }
}
