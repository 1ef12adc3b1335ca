// Stand-in for the SqlSugarCore package (not served here): the query, insert, update and
// storage builders that SqlSugarClient hands out, each finished by ToList, ToStorage or
// ExecuteCommand.
using System.Collections;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;

namespace SqlSugar;

/// <summary>
/// 查询
/// </summary>
public class QueryableProvider<T> where T : class, new()
{
    private readonly AdoProvider _ado;
    private readonly List<PropertyInfo> _includes = [];

    internal QueryableProvider(AdoProvider ado) => _ado = ado;

    /// <summary>
    /// 按导航属性的 Navigate 特性一并读出导航属性
    /// </summary>
    public QueryableProvider<T> Includes<TReturn>(Expression<Func<T, TReturn>> include)
    {
        _includes.Add((PropertyInfo)((MemberExpression)include.Body).Member);
        return this;
    }

    /// <summary>
    /// 读出全部行
    /// </summary>
    public List<T> ToList()
    {
        var entity = EntityInfo.Get(typeof(T));
        var rows = _ado.Query(typeof(T), $"SELECT * FROM \"{entity.TableName}\"", null);
        foreach (var navigation in _includes)
            Include(entity, rows, navigation);
        return rows.Cast<T>().ToList();
    }

    private void Include(EntityInfo source, List<object> rows, PropertyInfo navigation)
    {
        var navigate = navigation.GetCustomAttribute<Navigate>();
        var isList = navigation.PropertyType.IsGenericType;
        var target = EntityInfo.Get(isList ? navigation.PropertyType.GetGenericArguments()[0] : navigation.PropertyType);
        // Each pair is (member of this entity, column of the target); all pairs must match.
        (string Member, string Column)[] pairs = navigate.NavigateType switch
        {
            NavigateType.OneToOne => [(navigate.Name, target.PrimaryKey.Name)],
            NavigateType.OneToMany => [(source.PrimaryKey.Name, navigate.Name)],
            _ => Regex.Matches(navigate.Name, @"m:""(\w+)"",c:""(\w+)""").Select(m => (m.Groups[1].Value, m.Groups[2].Value)).ToArray(),
        };
        var members = pairs.Select(p => source.Type.GetProperty(p.Member)).ToArray();
        var columns = pairs.Select(p => target.Type.GetProperty(p.Column)).ToArray();
        var keys = rows.Select(row => members.Select(m => m.GetValue(row)).ToArray())
                       .Where(key => key.All(v => v != null))
                       .DistinctBy(key => string.Join("\n", key));
        var found = target.Select(_ado, pairs.Select(p => p.Column).ToArray(), keys);
        foreach (var row in rows)
        {
            var matches = found.Where(t => members.Zip(columns).All(z => Equals(z.First.GetValue(row), z.Second.GetValue(t))));
            if (!isList)
            {
                navigation.SetValue(row, matches.FirstOrDefault());
                continue;
            }
            var list = (IList)Activator.CreateInstance(navigation.PropertyType);
            foreach (var match in matches)
                list.Add(match);
            navigation.SetValue(row, list);
        }
    }
}

/// <summary>
/// 逐行执行的插入或更新
/// </summary>
public abstract class ExecutableProvider<T>
{
    private readonly AdoProvider _ado;
    private readonly List<T> _rows;

    internal ExecutableProvider(AdoProvider ado, List<T> rows) => (_ado, _rows) = (ado, rows);

    /// <summary>
    /// 执行，返回影响行数
    /// </summary>
    public int ExecuteCommand()
    {
        var entity = EntityInfo.Get(typeof(T));
        var sql = Sql(entity);
        // Each row runs as its own statement over its own connection; SqlSugar's Insertable sends
        // a list as batched statements.
        return _rows.Sum(row => _ado.ExecuteCommand(sql, entity.Values(row)));
    }

    private protected abstract string Sql(EntityInfo entity);
}

/// <summary>
/// 插入
/// </summary>
public class InsertableProvider<T> : ExecutableProvider<T>
{
    internal InsertableProvider(AdoProvider ado, List<T> rows) : base(ado, rows)
    {
    }

    private protected override string Sql(EntityInfo entity)
    {
        var names = entity.Columns.Select(p => p.Name).ToList();
        return $"INSERT INTO \"{entity.TableName}\" ({string.Join(", ", names.Select(n => $"\"{n}\""))}) "
               + $"VALUES ({string.Join(", ", names.Select(n => "@" + n))})";
    }
}

/// <summary>
/// 按主键更新
/// </summary>
public class UpdateableProvider<T> : ExecutableProvider<T>
{
    internal UpdateableProvider(AdoProvider ado, List<T> rows) : base(ado, rows)
    {
    }

    private protected override string Sql(EntityInfo entity)
    {
        var key = entity.PrimaryKey.Name;
        var sets = entity.Columns.Where(p => p.Name != key).Select(p => $"\"{p.Name}\" = @{p.Name}");
        return $"UPDATE \"{entity.TableName}\" SET {string.Join(", ", sets)} WHERE \"{key}\" = @{key}";
    }
}

/// <summary>
/// 插入或更新
/// </summary>
public class StorageableProvider<T> where T : class, new()
{
    private readonly AdoProvider _ado;
    private readonly List<T> _rows;

    internal StorageableProvider(AdoProvider ado, List<T> rows) => (_ado, _rows) = (ado, rows);

    /// <summary>
    /// 按主键查出已存在的行：已存在的待更新，其余待插入
    /// </summary>
    public StorageableResult<T> ToStorage()
    {
        var entity = EntityInfo.Get(typeof(T));
        var key = entity.PrimaryKey;
        var stored = entity.Select(_ado, [key.Name], _rows.Select(row => new[] { key.GetValue(row) }))
                           .Select(key.GetValue)
                           .ToHashSet();
        return new StorageableResult<T>
        {
            AsInsertable = new InsertableProvider<T>(_ado, _rows.Where(row => !stored.Contains(key.GetValue(row))).ToList()),
            AsUpdateable = new UpdateableProvider<T>(_ado, _rows.Where(row => stored.Contains(key.GetValue(row))).ToList()),
        };
    }
}

/// <summary>
/// 插入或更新的分组结果
/// </summary>
public class StorageableResult<T>
{
    /// <summary>
    /// 未存在的行的插入
    /// </summary>
    public InsertableProvider<T> AsInsertable { get; init; }

    /// <summary>
    /// 已存在的行的更新
    /// </summary>
    public UpdateableProvider<T> AsUpdateable { get; init; }
}
