namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序
/// </summary>
[SugarTable(null, "工序")]
public class EngOper : BdEntityBase
{
}
