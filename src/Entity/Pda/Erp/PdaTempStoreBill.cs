using Admin.NET.Core;

namespace Lanvirex.Core.Entity.Pda.Erp
{
    /// <summary>
    /// Pda暂存单据
    /// </summary>
    [SqlSugar.SugarTable(tableDescription: "Pda暂存单据")]
    public class PdaTempStoreBill : EntityTenant
    {
        /// <summary>
        /// Pda事务Id
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "Pda事务Id")]
        public long TranId { get; set; }

        /// <summary>
        /// Pda单据数据用户Id
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "Pda单据数据用户Id")]
        public long UserId { get; set; }

        /// <summary>
        /// 功能点Key
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "功能点Key", Length = 200)]
        public string FuncKey { get; set; }

        /// <summary>
        /// 暂存描述
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "暂存描述", Length = 500)]
        public string Description { get; set; }

        /// <summary>
        /// 暂存数据
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "暂存数据")]
        public byte[] BillData { get; set; }
    }
}
