namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序汇报刀具
/// </summary>
[SugarTable(null, "工序汇报单刀具明细")]
public class PrdOperReportCutter : EntryEntityBase
{
    /// <summary>
    /// 刀具Id
    /// </summary>
    [SugarColumn(ColumnDescription = "设备Id")]
    public long? CutterId { get; set; }

    /// <summary>
    /// 刀具
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CutterId))]
    [CustomSerializeFields(true)]
    public EngCutter Cutter { get; set; }
}
