namespace Lanvirex.Core.Entity;

/// <summary>
/// 单位
/// </summary>
[SugarTable(null, "单位")]
public class BdUnit : BdEntityBase
{
}
