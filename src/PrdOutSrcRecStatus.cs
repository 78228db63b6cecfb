namespace Lanvirex.Core.Entity;

/// <summary>
/// 外协回收状态
/// </summary>
public enum PrdOutSrcRecStatus
{
}
