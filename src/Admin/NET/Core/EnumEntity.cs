namespace Admin.NET.Core
{
    /// <summary>
    /// 枚举值（供界面下拉与标签使用）
    /// </summary>
    public class EnumEntity
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 数值
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// 描述（Description，没有时为名称）
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 主题样式（Theme，没有时为空）
        /// </summary>
        public string Theme { get; set; }
    }
}
