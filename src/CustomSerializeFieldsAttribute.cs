using Lanvirex.Core.Entity;

namespace Lanvirex.Core;

/// <summary>
/// 自定义序列化字段：引用的记录只输出这些字段
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class CustomSerializeFieldsAttribute : Attribute
{
    /// <summary>
    /// 基础资料字段
    /// </summary>
    private static readonly string[] BdFields = { nameof(BdEntityBase.Id), nameof(BdEntityBase.Number), nameof(BdEntityBase.Name) };

    /// <summary>
    /// 自定义序列化字段
    /// </summary>
    /// <param name="includeBdFields">是否包含基础资料字段（Id、编码、名称）</param>
    /// <param name="fields">其他字段</param>
    public CustomSerializeFieldsAttribute(bool includeBdFields, params string[] fields)
    {
        // Base fields come first, so Material writes Id, Number, Name, then Specification. With
        // neither base fields nor names, an empty object is written.
        Fields = includeBdFields ? BdFields.Concat(fields).ToArray() : fields;
    }

    /// <summary>
    /// 输出的字段
    /// </summary>
    public string[] Fields { get; }
}
