namespace Admin.NET.Core
{
    /// <summary>
    /// 系统参数配置表
    /// </summary>
    [SugarTable(null, "系统参数配置表")]
    public class SysConfig : EntityBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnDescription = "名称", Length = 64)]
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(ColumnDescription = "编码", Length = 64)]
        public string Code { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        [SugarColumn(ColumnDescription = "参数值", Length = 512)]
        public string Value { get; set; }

        /// <summary>
        /// 是否是内置参数
        /// </summary>
        [SugarColumn(ColumnDescription = "是否是内置参数")]
        public YesNoEnum SysFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注", Length = 256)]
        public string Remark { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [SugarColumn(ColumnDescription = "排序")]
        public int OrderNo { get; set; }

        /// <summary>
        /// 分组编码
        /// </summary>
        [SugarColumn(ColumnDescription = "分组编码", Length = 64)]
        public string GroupCode { get; set; }
    }
}
