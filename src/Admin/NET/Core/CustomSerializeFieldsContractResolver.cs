/*
 * Trims nested objects when Newtonsoft.Json writes them. The resolver builds the usual property
 * contracts and attaches a converter holding the attribute to each member marked with
 * CustomSerializeFieldsAttribute. When that member's value is written, the converter resolves the
 * value's own object contract through the same resolver and writes only the properties the
 * attribute lets through.
 */
using System;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Admin.NET.Core
{
    /// <summary>
    /// JSON 契约解析器：带 CustomSerializeFields 特性的属性只写出特性指定的字段
    /// </summary>
    public class CustomSerializeFieldsContractResolver : DefaultContractResolver
    {
        /// <summary>
        /// 为带特性的属性挂上裁剪字段的转换器
        /// </summary>
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);
            var attribute = member.GetCustomAttribute<CustomSerializeFieldsAttribute>();
            // The converter is set on the property, not on the type, so the same class written
            // through an unmarked member keeps all its fields.
            if (attribute != null) property.Converter = new SerializeFieldsConverter(attribute);
            return property;
        }

        /// <summary>
        /// 按特性裁剪字段的转换器（只用于写出；空值由序列化器直接写 null）
        /// </summary>
        private class SerializeFieldsConverter(CustomSerializeFieldsAttribute attribute) : JsonConverter
        {
            private static readonly string[] DefaultFields = ["Id", "Number", "Name"];

            public override bool CanRead => false;

            public override bool CanConvert(Type objectType) => true;

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) =>
                throw new NotSupportedException();

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                // The value must serialize as a JSON object: a list or a string resolves to
                // another kind of contract, and this cast throws.
                var contract = (JsonObjectContract)serializer.ContractResolver.ResolveContract(value.GetType());
                writer.WriteStartObject();
                // Fields are matched by their C# property name, while the key written is the JSON
                // name.
                foreach (var property in contract.Properties.Where(p => !p.Ignored && IsWritten(p.UnderlyingName)))
                {
                    writer.WritePropertyName(property.PropertyName);
                    serializer.Serialize(writer, property.ValueProvider.GetValue(value));
                }
                writer.WriteEndObject();
            }

            /// <summary>
            /// Example: attribute(true, "BatchNo") writes Id, Number, Name and BatchNo.
            /// attribute(["BatchNo"]) writes only BatchNo. attribute(excludeFields: ["Name"])
            /// writes every field except Name and ignores any include list.
            /// </summary>
            private bool IsWritten(string name) => attribute.ExcludeFields != null
                ? !attribute.ExcludeFields.Contains(name)
                : attribute.IncludeFields.Contains(name) || (attribute.IncludeDefaultFields && DefaultFields.Contains(name));
        }
    }
}
