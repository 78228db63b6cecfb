namespace Lanvirex.Core.Entity;

/// <summary>
/// 不良原因
/// </summary>
[SugarTable(null, "不良原因")]
public class QmDefectReason : BdEntityBase
{
    /// <summary>
    /// 不良类型Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良类型Id")]
    public long? DefectTypeId { get; set; }

    /// <summary>
    /// 不良类型
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DefectTypeId))]
    [CustomSerializeFields(true)]
    public QmDefectReasonType DefectType { get; set; }
}
