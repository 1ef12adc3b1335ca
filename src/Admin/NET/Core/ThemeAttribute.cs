namespace Admin.NET.Core
{
    /// <summary>
    /// 枚举值在界面上的主题样式特性
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class ThemeAttribute : System.Attribute
    {
        /// <summary>
        /// 枚举值在界面上的主题样式特性
        /// </summary>
        public ThemeAttribute(string theme)
        {
            Theme = theme;
        }

        /// <summary>
        /// 主题样式（如 danger、success）
        /// </summary>
        public string Theme { get; }
    }
}
