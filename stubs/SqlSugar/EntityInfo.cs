// Stand-in for the SqlSugarCore package (not served here): what the attributes of an entity say
// about its table, read by reflection.
using System.Reflection;

namespace SqlSugar;

/// <summary>
/// 实体映射信息
/// </summary>
internal class EntityInfo
{
    private static readonly Type[] PlainTypes = [typeof(string), typeof(decimal), typeof(DateTime), typeof(byte[])];

    public Type Type { get; private init; }

    public string TableName { get; private init; }

    /// <summary>
    /// 普通类型的属性各为一列；导航属性及其他类、列表类型不是列
    /// </summary>
    public List<PropertyInfo> Columns { get; private init; }

    public PropertyInfo PrimaryKey { get; private init; }

    public static EntityInfo Get(Type type)
    {
        // This stub reflects on the type again on every call; SqlSugar itself caches entity
        // mapping information.
        var columns = type.GetProperties().Where(IsColumn).ToList();
        return new EntityInfo
        {
            Type = type,
            TableName = type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name,
            Columns = columns,
            PrimaryKey = columns.FirstOrDefault(p => p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true),
        };
    }

    public Dictionary<string, object> Values(object row) => Columns.ToDictionary(p => p.Name, p => p.GetValue(row));

    /// <summary>
    /// 读出列值与任一组键值全部相等的行
    /// </summary>
    public List<object> Select(AdoProvider ado, string[] columns, IEnumerable<object[]> keys)
    {
        var parameters = new Dictionary<string, object>();
        var conditions = new List<string>();
        foreach (var key in keys)
        {
            var pairs = new List<string>();
            for (var i = 0; i < columns.Length; i++)
            {
                var name = "k" + parameters.Count;
                parameters[name] = key[i];
                pairs.Add($"\"{columns[i]}\" = @{name}");
            }
            conditions.Add("(" + string.Join(" AND ", pairs) + ")");
        }
        return conditions.Count == 0 ? [] : ado.Query(Type, $"SELECT * FROM \"{TableName}\" WHERE {string.Join(" OR ", conditions)}", parameters);
    }

    private static bool IsColumn(PropertyInfo property)
    {
        var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        return property.CanWrite && !property.IsDefined(typeof(Navigate))
               && (type.IsPrimitive || type.IsEnum || PlainTypes.Contains(type));
    }
}
