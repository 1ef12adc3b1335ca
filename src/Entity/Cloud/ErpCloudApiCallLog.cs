using System;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity.Cloud
{
    /// <summary>
    /// Cloud 接口调用日志
    /// </summary>
    [Admin.NET.Core.LogTable]
    [SqlSugar.SugarTable(tableDescription: "Cloud 接口调用日志")]
    [SqlSugar.SugarIndex("index_{table}_R", nameof(RelateTranId), SqlSugar.OrderByType.Asc, false)]
    [SqlSugar.SugarIndex("index_{table}_B", nameof(BeginTime), SqlSugar.OrderByType.Asc, false)]
    [SqlSugar.SugarIndex("index_{table}_E", nameof(EndTime), SqlSugar.OrderByType.Asc, false)]
    public class ErpCloudApiCallLog : EntityBaseId
    {
        /// <summary>
        /// 关联事务Id
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "关联事务Id")]
        public long? RelateTranId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "开始时间")]
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "结束时间")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 耗时（毫秒）
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "耗时（毫秒）")]
        public int UseTime { get; set; }

        /// <summary>
        /// 账套编码
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "账套编码")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// K3 登录用户
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "K3 登录用户")]
        public string K3LoginUser { get; set; }

        /// <summary>
        /// 执行的动作名称
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "执行的动作名称")]
        public string ActionName { get; set; }

        /// <summary>
        /// 执行的动作内容
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "执行的动作内容", ColumnDataType = "varcharmax,longtext,text,clob")]
        public string Content { get; set; }

        /// <summary>
        /// 执行的动作结果
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "执行的动作结果", ColumnDataType = "varcharmax,longtext,text,clob")]
        public string Result { get; set; }

        /// <summary>
        /// ClientId
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "ClientId")]
        public string ClientId { get; set; }
    }
}
