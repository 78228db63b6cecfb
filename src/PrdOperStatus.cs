namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序状态
/// </summary>
public enum PrdOperStatus
{
}
