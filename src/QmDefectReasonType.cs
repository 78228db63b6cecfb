namespace Lanvirex.Core.Entity;

/// <summary>
/// 不良原因类型
/// </summary>
[SugarTable(null, "不良原因类型")]
public class QmDefectReasonType : BdEntityBase
{
}
