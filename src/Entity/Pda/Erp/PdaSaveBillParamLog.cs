using Admin.NET.Core;
using System;

namespace Lanvirex.Core.Entity.Pda.Erp
{
    /// <summary>
    /// Pda保存单据日志
    /// </summary>
    [Admin.NET.Core.LogTable]
    [SqlSugar.SugarTable(tableDescription: "Pda保存单据日志")]
    [SqlSugar.SugarIndex("index_{table}_T", nameof(TranId), SqlSugar.OrderByType.Asc, false)]
    public class PdaSaveBillParamLog : EntityBaseId
    {
        /// <summary>
        /// Pda提交事务Id
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "Pda提交事务Id")]
        public long TranId { get; set; }

        /// <summary>
        /// 提交参数
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "提交参数", ColumnDataType = "varcharmax,longtext,text,clob")]
        public string Param { get; set; }

        /// <summary>
        /// 是否保存成功
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "是否保存成功")]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 返回结果
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "返回结果", ColumnDataType = "varcharmax,longtext,text,clob")]
        public string Result { get; set; }

        /// <summary>
        /// 源单Key
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "源单Key", Length = 50)]
        public string SourceKey { get; set; }

        /// <summary>
        /// 目标单Key
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "目标单Key", Length = 50)]
        public string TargetKey { get; set; }

        /// <summary>
        /// 保存单据内码
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "保存单据内码", Length = 500)]
        public string TargetBillId { get; set; }

        /// <summary>
        /// 保存单据编码
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "保存单据编码", Length = 500)]
        public string TargetBillNo { get; set; }

        /// <summary>
        /// 附加信息1
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "附加信息1", Length = 255)]
        public string Extra1 { get; set; }

        /// <summary>
        /// 附加信息2
        /// </summary>        
        [SqlSugar.SugarColumn(ColumnDescription = "附加信息2", Length = 255)]
        public string Extra2 { get; set; }

        /// <summary>
        /// 附加信息3
        /// </summary>        
        [SqlSugar.SugarColumn(ColumnDescription = "附加信息3", Length = 255)]
        public string Extra3 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建者Id
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "创建者Id")]
        public long CreateUserId { get; set; }

        /// <summary>
        /// 创建者名称
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "创建者名称", Length = 50)]
        public string CreateUserName { get; set; }
    }
}
