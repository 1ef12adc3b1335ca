using System.ComponentModel;

namespace Lanvirex.Core.Enum
{
    /// <summary>
    /// 条码操作类型枚举
    /// </summary>
    public enum BarOpType
    {
        /// <summary>
        /// 计划
        /// </summary>
        [Description("计划")]
        [Admin.NET.Core.Theme("info")]
        Plan = 0,

        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        [Admin.NET.Core.Theme("primary")]
        InStock = 1,

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        [Admin.NET.Core.Theme("success")]
        OutStock = 2,

        /// <summary>
        /// 调拨
        /// </summary>
        [Description("调拨")]
        [Admin.NET.Core.Theme("info")]
        Transfer = 3,

        /// <summary>
        /// 盘点
        /// </summary>
        [Description("盘点")]
        [Admin.NET.Core.Theme("info")]
        StockCount = 4,

        /// <summary>
        /// 调整
        /// </summary>
        [Description("调整")]
        [Admin.NET.Core.Theme("info")]
        Adjust = 5,
    }
}
