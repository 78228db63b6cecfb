/*
 * Extends Json.NET's default contract resolver. Any property carrying
 * CustomSerializeFieldsAttribute, or a subclass such as MaterialSerializeFieldsAttribute, is
 * written through a converter that emits only the attribute's fields. Reading stays default.
 */
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Lanvirex.Core;

/// <summary>
/// 按 [CustomSerializeFields] 输出引用记录字段的契约解析器
/// </summary>
public class CustomSerializeFieldsContractResolver : DefaultContractResolver
{
    /// <summary>
    /// 带 [CustomSerializeFields] 的属性只输出其字段
    /// </summary>
    protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
    {
        var property = base.CreateProperty(member, memberSerialization);
        var attribute = member.GetCustomAttribute<CustomSerializeFieldsAttribute>();
        if (attribute != null)
            property.Converter = new FieldsConverter(attribute.Fields);
        return property;
    }

    /// <summary>
    /// 只写出指定字段的转换器（读取照常）
    /// </summary>
    private class FieldsConverter : JsonConverter
    {
        private readonly string[] _fields;

        public FieldsConverter(string[] fields) => _fields = fields;

        /// <summary>
        /// Because CanRead is false, Json.NET never calls ReadJson and deserializes the property in
        /// the normal way.
        /// </summary>
        public override bool CanRead => false;

        public override bool CanConvert(Type objectType) => true;

        /// <summary>
        /// Writes the fields in the attribute's order, for example Id, Number, Name, Specification.
        /// Each value goes back through the serializer, so it uses the same settings. Every name
        /// must be a public property of the value's runtime type.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            foreach (var field in _fields)
            {
                writer.WritePropertyName(field);
                serializer.Serialize(writer, value.GetType().GetProperty(field).GetValue(value));
            }
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            => throw new NotSupportedException();
    }
}
