// Stand-in for the SqlSugarCore package (not served here): the mapping attributes that the
// Lanvirex.Core entities use, each keeping the values it is given for CodeFirst and Includes.
namespace SqlSugar;

/// <summary>
/// 表名与表说明
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    /// <summary>
    /// 表名与表说明；表名为空时取类名
    /// </summary>
    public SugarTable(string tableName = null, string tableDescription = null)
    {
        TableName = tableName;
        TableDescription = tableDescription;
    }

    /// <summary>
    /// 表名
    /// </summary>
    public string TableName { get; }

    /// <summary>
    /// 表说明
    /// </summary>
    public string TableDescription { get; }
}

/// <summary>
/// 列设置
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    /// <summary>
    /// 列说明
    /// </summary>
    public string ColumnDescription { get; set; }

    /// <summary>
    /// 长度
    /// </summary>
    public int Length { get; set; }

    /// <summary>
    /// 列的数据库类型，逗号分隔时取本库认识的一种
    /// </summary>
    public string ColumnDataType { get; set; }

    /// <summary>
    /// 是否主键
    /// </summary>
    public bool IsPrimaryKey { get; set; }
}

/// <summary>
/// 索引，名称中的 {table} 替换为表名
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class SugarIndexAttribute : Attribute
{
    /// <summary>
    /// 单列索引
    /// </summary>
    public SugarIndexAttribute(string indexName, string fieldName, OrderByType sortType, bool isUnique = false)
    {
        IndexName = indexName;
        IndexFields = new Dictionary<string, OrderByType> { [fieldName] = sortType };
        IsUnique = isUnique;
    }

    /// <summary>
    /// 两列索引
    /// </summary>
    public SugarIndexAttribute(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2)
        : this(indexName, fieldName1, sortType1)
    {
        IndexFields[fieldName2] = sortType2;
    }

    /// <summary>
    /// 索引名
    /// </summary>
    public string IndexName { get; }

    /// <summary>
    /// 索引字段及排序
    /// </summary>
    public Dictionary<string, OrderByType> IndexFields { get; }

    /// <summary>
    /// 是否唯一
    /// </summary>
    public bool IsUnique { get; }
}

/// <summary>
/// 导航属性
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class Navigate : Attribute
{
    /// <summary>
    /// 导航类型与关联字段（Dynamic 时为映射文本）
    /// </summary>
    public Navigate(NavigateType navigateType, string name)
    {
        NavigateType = navigateType;
        Name = name;
    }

    /// <summary>
    /// 导航类型
    /// </summary>
    public NavigateType NavigateType { get; }

    /// <summary>
    /// 关联字段，Dynamic 时为 [{m:"本表成员",c:"目标列"}] 映射文本
    /// </summary>
    public string Name { get; }
}

/// <summary>
/// 导航类型
/// </summary>
public enum NavigateType
{
    /// <summary>
    /// 一对一：本表字段对应目标主键
    /// </summary>
    OneToOne,

    /// <summary>
    /// 一对多：目标字段对应本表主键
    /// </summary>
    OneToMany,

    /// <summary>
    /// 动态：按映射文本逐对匹配
    /// </summary>
    Dynamic,
}

/// <summary>
/// 排序方式
/// </summary>
public enum OrderByType
{
    /// <summary>
    /// 升序
    /// </summary>
    Asc,
}

/// <summary>
/// 静态配置
/// </summary>
public static class StaticConfig
{
    /// <summary>
    /// 大文本列类型
    /// </summary>
    public const string CodeFirst_BigString = "varcharmax,longtext,text,clob";
}
