using System;

namespace Admin.NET.Core
{
    /// <summary>
    /// 框架实体基类Id
    /// </summary>
    public abstract class EntityBaseId
    {
        /// <summary>
        /// 雪花Id
        /// </summary>
        [SugarColumn(ColumnDescription = "主键Id", IsPrimaryKey = true)]
        public long Id { get; set; }
    }

    /// <summary>
    /// 框架实体基类
    /// </summary>
    public abstract class EntityBase : EntityBaseId
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// 租户实体基类
    /// </summary>
    public abstract class EntityTenant : EntityBase
    {
        /// <summary>
        /// 租户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "租户Id")]
        public long? TenantId { get; set; }
    }

    /// <summary>
    /// 租户实体基类Id
    /// </summary>
    public abstract class EntityTenantId : EntityBaseId
    {
        /// <summary>
        /// 租户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "租户Id")]
        public long? TenantId { get; set; }
    }
}
