/*
 * Builds the schema and seed data from the classes in this assembly. InitDatabase creates a table
 * for each SugarTable class, in the main or the log database depending on LogTableAttribute. It
 * then finds each class implementing ISqlSugarEntitySeedData<T> and calls SeedData through
 * reflection, because T is known only at run time. Seed rows are written only to the main
 * database.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Admin.NET.Core
{
    /// <summary>
    /// 数据库初始化
    /// </summary>
    public static class SqlSugarSetup
    {
        /// <summary>
        /// 建立本库全部实体的表（日志表建在日志库），再写入全部种子数据
        /// <para>已存在的种子行按种子值更新，带 IgnoreUpdateSeed 的种子类除外；重复执行不会新增行</para>
        /// </summary>
        /// <param name="db">主库</param>
        /// <param name="logDb">日志库</param>
        public static void InitDatabase(SqlSugarClient db, SqlSugarClient logDb)
        {
            var types = typeof(SqlSugarSetup).Assembly.GetTypes().Where(u => u.IsClass && !u.IsAbstract).ToList();
            // With inherit false, only an attribute on the class itself counts, so a subclass of a
            // table class gets no table of its own.
            var entityTypes = types.Where(u => u.IsDefined(typeof(SugarTable), false)).ToList();
            db.CodeFirst.InitTables(entityTypes.Where(u => !u.IsDefined(typeof(LogTableAttribute), false)).ToArray());
            logDb.CodeFirst.InitTables(entityTypes.Where(u => u.IsDefined(typeof(LogTableAttribute), false)).ToArray());

            var seedData = typeof(SqlSugarSetup).GetMethod(nameof(SeedData), BindingFlags.NonPublic | BindingFlags.Static);
            foreach (var seedType in types)
            {
                // A seed class that implements the interface for several entity types seeds only
                // the first one found.
                var seedInterface = seedType.GetInterfaces()
                    .FirstOrDefault(u => u.IsGenericType && u.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>));
                if (seedInterface == null) continue;
                // Activator.CreateInstance needs a public parameterless constructor on the seed
                // class.
                seedData.MakeGenericMethod(seedInterface.GetGenericArguments()[0])
                    .Invoke(null, [db, Activator.CreateInstance(seedType), seedType.IsDefined(typeof(IgnoreUpdateSeedAttribute), false)]);
            }
        }

        private static void SeedData<TEntity>(SqlSugarClient db, ISqlSugarEntitySeedData<TEntity> seed, bool ignoreUpdate) where TEntity : class, new()
        {
            // Storageable splits the rows by primary key. New rows are inserted; existing rows are
            // overwritten with the seed values unless ignoreUpdate keeps them as they are.
            var storage = db.Storageable(seed.HasData().ToList()).ToStorage();
            storage.AsInsertable.ExecuteCommand();
            if (!ignoreUpdate) storage.AsUpdateable.ExecuteCommand();
        }
    }
}
