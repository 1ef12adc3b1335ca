using Furion.DependencyInjection;

namespace Admin.NET.Core
{
    /// <summary>
    /// 物料序列化字段属性特性
    /// <para>Material 专用</para>
    /// </summary>
    [SuppressSniffer]
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class MaterialSerializeFieldsAttribute : CustomSerializeFieldsAttribute
    {
        /// <summary>
        /// 物料序列化字段属性特性
        /// </summary>
        public MaterialSerializeFieldsAttribute() : base(true, "IsBatchManage", "ExpPeriod",
                                                         "ExpUnit", "AuxPropTypeNumbers")
        {
        }
    }
}
