using Furion.DependencyInjection;

namespace Admin.NET.Core
{
    /// <summary>
    /// 自定义序列化字段属性特性
    /// <para>导航属性写入 JSON 时只保留指定字段；无参时保留 Id、Number、Name</para>
    /// </summary>
    [SuppressSniffer]
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class CustomSerializeFieldsAttribute : System.Attribute
    {
        /// <summary>
        /// 自定义序列化字段属性特性
        /// </summary>
        /// <param name="includeDefaultFields">是否包含 Id、Number、Name</param>
        /// <param name="includeFields">另外包含的字段</param>
        public CustomSerializeFieldsAttribute(bool includeDefaultFields, params string[] includeFields)
        {
            IncludeDefaultFields = includeDefaultFields;
            IncludeFields = includeFields;
        }

        /// <summary>
        /// 自定义序列化字段属性特性
        /// </summary>
        /// <param name="includeFields">只包含的字段</param>
        /// <param name="excludeFields">排除的字段</param>
        public CustomSerializeFieldsAttribute(string[] includeFields = null, string[] excludeFields = null)
        {
            IncludeDefaultFields = includeFields == null && excludeFields == null;
            IncludeFields = includeFields ?? [];
            ExcludeFields = excludeFields;
        }

        /// <summary>
        /// 是否包含 Id、Number、Name
        /// </summary>
        public bool IncludeDefaultFields { get; }

        /// <summary>
        /// 包含的字段
        /// </summary>
        public string[] IncludeFields { get; }

        /// <summary>
        /// 排除的字段（不为空时写入其余全部字段）
        /// </summary>
        public string[] ExcludeFields { get; }
    }
}
