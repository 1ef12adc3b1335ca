// Stand-in for the SqlSugarCore package (not served here): a small working client in SqlSugar's
// own call forms, with only the members that Lanvirex.Core, its tests and its example call. The
// database work is handed to Microsoft.Data.Sqlite; every value goes in as a parameter.
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace SqlSugar;

/// <summary>
/// 数据库类型
/// </summary>
public enum DbType
{
    /// <summary>
    /// SQLite
    /// </summary>
    Sqlite,
}

/// <summary>
/// 连接配置
/// </summary>
public class ConnectionConfig
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public DbType DbType { get; set; }

    /// <summary>
    /// 连接字符串
    /// </summary>
    public string ConnectionString { get; set; }
}

/// <summary>
/// 数据库客户端
/// </summary>
public class SqlSugarClient
{
    /// <summary>
    /// 按连接配置创建客户端，每次操作打开一个连接
    /// </summary>
    public SqlSugarClient(ConnectionConfig config)
    {
        // ConnectionConfig.DbType is never read, so this stub always uses SQLite; SqlSugar picks
        // its database provider from DbType.
        Ado = new AdoProvider(config.ConnectionString);
        CodeFirst = new CodeFirstProvider(Ado);
        DbMaintenance = new DbMaintenanceProvider(Ado);
    }

    /// <summary>
    /// 原生 SQL 执行
    /// </summary>
    public AdoProvider Ado { get; }

    /// <summary>
    /// 按实体建表
    /// </summary>
    public CodeFirstProvider CodeFirst { get; }

    /// <summary>
    /// 库结构查询
    /// </summary>
    public DbMaintenanceProvider DbMaintenance { get; }

    /// <summary>
    /// 查询
    /// </summary>
    public QueryableProvider<T> Queryable<T>() where T : class, new() => new(Ado);

    /// <summary>
    /// 插入多行
    /// </summary>
    public InsertableProvider<T> Insertable<T>(List<T> insertObjs) where T : class, new() => new(Ado, insertObjs);

    /// <summary>
    /// 按主键分出已存在（更新）与未存在（插入）的行
    /// </summary>
    public StorageableProvider<T> Storageable<T>(List<T> dataList) where T : class, new() => new(Ado, dataList);
}

/// <summary>
/// 原生 SQL 执行
/// </summary>
public class AdoProvider
{
    private readonly string _connectionString;

    internal AdoProvider(string connectionString) => _connectionString = connectionString;

    /// <summary>
    /// 执行命令，参数为匿名对象或字典，SQL 中以 @名称 引用
    /// </summary>
    public int ExecuteCommand(string sql, object parameters = null) => Run(sql, parameters, command => command.ExecuteNonQuery());

    /// <summary>
    /// 查询一个整数
    /// </summary>
    public int GetInt(string sql, object parameters = null) => Run(sql, parameters, command => Convert.ToInt32(command.ExecuteScalar()));

    internal List<object> Query(Type type, string sql, object parameters) => Run(sql, parameters, command =>
    {
        var rows = new List<object>();
        using var reader = command.ExecuteReader();
        while (reader.Read())
        {
            var row = Activator.CreateInstance(type);
            for (var i = 0; i < reader.FieldCount; i++)
            {
                var property = type.GetProperty(reader.GetName(i));
                property?.SetValue(row, ToPropertyValue(reader.GetValue(i), property.PropertyType));
            }
            rows.Add(row);
        }
        return rows;
    });

    private T Run<T>(string sql, object parameters, Func<SqliteCommand, T> action)
    {
        using var connection = new SqliteConnection(_connectionString);
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        var values = parameters as IDictionary<string, object>
                     ?? parameters?.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(parameters))
                     ?? [];
        foreach (var (name, value) in values)
            command.Parameters.AddWithValue("@" + name, value is Enum ? Convert.ToInt64(value) : value ?? DBNull.Value);
        return action(command);
    }

    private static object ToPropertyValue(object value, Type propertyType)
    {
        if (value is DBNull) return null;
        var type = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
        if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value));
        return type == typeof(byte[]) ? value : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
    }
}

/// <summary>
/// 按实体建表
/// </summary>
public class CodeFirstProvider
{
    private readonly AdoProvider _ado;

    internal CodeFirstProvider(AdoProvider ado) => _ado = ado;

    /// <summary>
    /// 建立缺少的表及其索引
    /// </summary>
    public void InitTables(params Type[] entityTypes)
    {
        foreach (var type in entityTypes)
        {
            var entity = EntityInfo.Get(type);
            var columns = entity.Columns.Select(p => $"\"{p.Name}\" {ColumnType(p)}{(p == entity.PrimaryKey ? " PRIMARY KEY" : "")}");
            // CREATE TABLE IF NOT EXISTS leaves an existing table unchanged, so columns added to
            // an entity later are never created. SqlSugar's InitTables adds missing columns to
            // existing tables.
            _ado.ExecuteCommand($"CREATE TABLE IF NOT EXISTS \"{entity.TableName}\" ({string.Join(", ", columns)})");
            foreach (var index in type.GetCustomAttributes<SugarIndexAttribute>())
            {
                var fields = index.IndexFields.Select(f => $"\"{f.Key}\" {f.Value.ToString().ToUpperInvariant()}");
                _ado.ExecuteCommand($"CREATE {(index.IsUnique ? "UNIQUE " : "")}INDEX IF NOT EXISTS \"{index.IndexName.Replace("{table}", entity.TableName)}\" "
                                    + $"ON \"{entity.TableName}\" ({string.Join(", ", fields)})");
            }
        }
    }

    private static string ColumnType(PropertyInfo property)
    {
        var column = property.GetCustomAttribute<SugarColumn>();
        if (column?.ColumnDataType != null)
        {
            var types = column.ColumnDataType.Split(',');
            return types.Contains("text") ? "text" : types[0];
        }
        var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        if (type == typeof(string)) return column?.Length > 0 ? $"varchar({column.Length})" : "text";
        if (type == typeof(decimal)) return "decimal(18,4)";
        if (type == typeof(double) || type == typeof(float)) return "real";
        if (type == typeof(DateTime)) return "datetime";
        return type == typeof(byte[]) ? "blob" : "integer";
    }
}

/// <summary>
/// 库结构查询
/// </summary>
public class DbMaintenanceProvider
{
    private readonly AdoProvider _ado;

    internal DbMaintenanceProvider(AdoProvider ado) => _ado = ado;

    /// <summary>
    /// 表是否存在
    /// </summary>
    public bool IsAnyTable(string tableName) => IsAny("table", tableName);

    /// <summary>
    /// 索引是否存在
    /// </summary>
    public bool IsAnyIndex(string indexName) => IsAny("index", indexName);

    private bool IsAny(string type, string name) =>
        _ado.GetInt("SELECT COUNT(*) FROM sqlite_master WHERE type = @type AND name = @name", new { type, name }) > 0;
}
