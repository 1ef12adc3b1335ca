using System.Collections.Generic;

namespace Admin.NET.Core
{
    /// <summary>
    /// 实体种子数据接口
    /// </summary>
    /// <typeparam name="TEntity">实体类型</typeparam>
    public interface ISqlSugarEntitySeedData<TEntity> where TEntity : class, new()
    {
        /// <summary>
        /// 种子数据
        /// </summary>
        IEnumerable<TEntity> HasData();
    }
}
