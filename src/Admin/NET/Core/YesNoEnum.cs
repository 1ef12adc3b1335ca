using System.ComponentModel;

namespace Admin.NET.Core
{
    /// <summary>
    /// 是否枚举
    /// </summary>
    public enum YesNoEnum
    {
        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        [Theme("success")]
        Y = 1,

        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        [Theme("danger")]
        N = 2,
    }
}
