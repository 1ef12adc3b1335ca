namespace Lanvirex.Core
{
    /// <summary>
    /// 打印模板常量
    /// </summary>
    public static class ReportTemplateConst
    {
        /// <summary>
        /// 嵌套检查最大层级
        /// </summary>
        public const int NestedCheckMaxLevel = 3;
    }
}
