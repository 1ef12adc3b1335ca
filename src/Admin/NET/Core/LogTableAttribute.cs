namespace Admin.NET.Core
{
    /// <summary>
    /// 日志表特性：实体表建在日志库中
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class LogTableAttribute : System.Attribute
    {
    }
}
