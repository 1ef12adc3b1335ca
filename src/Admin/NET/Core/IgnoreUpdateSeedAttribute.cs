namespace Admin.NET.Core
{
    /// <summary>
    /// 忽略更新种子特性：已存在的种子数据不再被覆盖
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class IgnoreUpdateSeedAttribute : System.Attribute
    {
    }
}
