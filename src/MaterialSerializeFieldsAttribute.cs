using Lanvirex.Core.Entity;

namespace Lanvirex.Core;

/// <summary>
/// 物料序列化字段：基础资料字段及规格型号
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class MaterialSerializeFieldsAttribute : CustomSerializeFieldsAttribute
{
    /// <summary>
    /// 物料序列化字段
    /// </summary>
    public MaterialSerializeFieldsAttribute() : base(true, nameof(BdMaterial.Specification))
    {
    }
}
