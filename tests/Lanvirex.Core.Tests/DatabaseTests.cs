/*
 * Runs the database start-up routine against two throwaway SQLite files and checks the results:
 * table and index creation, placement of the log tables, config seeding that can be repeated, and
 * navigation loading. xUnit builds a fresh instance for each test, so every test gets a new
 * folder, two new connections and a completed InitDatabase call from the constructor, and Dispose
 * removes the folder afterwards.
 */
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Entity.Cloud;
using Lanvirex.Core.Entity.Pda.Erp;
using SqlSugar;

namespace Lanvirex.Core.Tests;

/// <summary>
/// The start-up routine on two temporary SQLite files, as the library's caller runs it.
/// </summary>
public class DatabaseTests : IDisposable
{
    /// <summary>
    /// Each instance gets its own uniquely named temp folder, so tests running in parallel never
    /// share database files.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("lanvirex-").FullName;
    private readonly SqlSugarClient _db;
    private readonly SqlSugarClient _logDb;

    public DatabaseTests()
    {
        _db = Connect("main.db");
        _logDb = Connect("log.db");
        // Both clients must exist before this call, because it creates the main tables in the
        // first and the log tables in the second.
        SqlSugarSetup.InitDatabase(_db, _logDb);
    }

    public void Dispose() => Directory.Delete(_folder, true);

    private SqlSugarClient Connect(string file) => new(new ConnectionConfig
    {
        DbType = DbType.Sqlite,
        ConnectionString = $"Data Source={Path.Combine(_folder, file)};Pooling=False",
    });

    [Fact]
    public void TablesAreCreatedWithIndexesAndLogTablesGoToTheLogDatabase()
    {
        Assert.True(_db.DbMaintenance.IsAnyTable(nameof(StkAdjustmentEntry)));
        Assert.True(_db.DbMaintenance.IsAnyIndex("index_StkAdjustmentEntry_SBSI"));
        Assert.True(_db.DbMaintenance.IsAnyIndex("index_StkAdjustmentEntry_SB"));
        foreach (var logTable in new[] { nameof(ErpCloudApiCallLog), nameof(PdaSaveBillParamLog) })
        {
            Assert.True(_logDb.DbMaintenance.IsAnyTable(logTable));
            // Each log table must exist only in the log database and never also in the main one.
            Assert.False(_db.DbMaintenance.IsAnyTable(logTable));
        }
    }

    [Fact]
    public void SeedsAreInsertedOnceAndKeepAnAdministratorsEdit()
    {
        var values = _db.Queryable<SysConfig>().ToList().ToDictionary(c => c.Code, c => c.Value);
        Assert.Equal(4, values.Count);
        Assert.Equal("False", values["bar_enable_cloud_org_filter"]);
        Assert.Equal("0", values["lanvirex_pda_idle_timeout"]);
        Assert.Equal("https://download.vendor.example/pda.apk", values["lanvirex_apk_url"]);
        Assert.Equal("https://pda.vendor.example", values["lanvirex_pda_server_url"]);

        // Simulates an administrator editing a seeded value before start-up runs again. The second
        // InitDatabase must neither add rows nor overwrite the edit, and the seed's flag and
        // creation time must stay as they were.
        _db.Ado.ExecuteCommand("UPDATE SysConfig SET Value = @value WHERE Code = @code",
                               new { value = "600", code = "lanvirex_pda_idle_timeout" });
        SqlSugarSetup.InitDatabase(_db, _logDb);

        var configs = _db.Queryable<SysConfig>().ToList();
        Assert.Equal(4, configs.Count);
        var timeout = configs.Single(c => c.Code == "lanvirex_pda_idle_timeout");
        Assert.Equal("600", timeout.Value);
        Assert.Equal(YesNoEnum.Y, timeout.SysFlag);
        Assert.Equal(new DateTime(2024, 12, 20), timeout.CreateTime);
    }

    [Fact]
    public void IncludesLoadOneToOneOneToManyAndDynamicNavigations()
    {
        _db.Insertable(new List<BdMaterial> { new() { Id = 1, Number = "M1" }, new() { Id = 2, Number = "M2" } }).ExecuteCommand();
        _db.Insertable(new List<BdBatchFile>
        {
            new() { Id = 11, BatchNo = "B1", MaterialId = 1 },
            new() { Id = 12, BatchNo = "B1", MaterialId = 2 },
            new() { Id = 13, BatchNo = "B2", MaterialId = 1 },
            new() { Id = 14, BatchNo = "B2", MaterialId = 2 },
        }).ExecuteCommand();
        // Both rows share Id 100, so EntryId is what tells them apart, and it is also what the
        // barcode rows point back to through RelEntryId.
        _db.Insertable(new List<StkBatchAdjustEntry>
        {
            new() { Id = 100, EntryId = 1000, MaterialId = 2, SrcBatchNo = "B1", DestBatchNo = "B2", Qty = 1.5m, SrcProduceDate = new DateTime(2026, 1, 2) },
            new() { Id = 100, EntryId = 1001, MaterialId = 1, SrcBatchNo = "B1", DestBatchNo = "B2", ContainerId = 7 },
        }).ExecuteCommand();
        _db.Insertable(new List<StkBatchAdjustBarcodeEntry>
        {
            new() { Id = 100, EntryId = 5000, RelEntryId = 1000 },
            new() { Id = 100, EntryId = 5001, RelEntryId = 1001 },
        }).ExecuteCommand();

        var entry = _db.Queryable<StkBatchAdjustEntry>()
            .Includes(x => x.Material).Includes(x => x.SrcBatchFile).Includes(x => x.DestBatchFile)
            .Includes(x => x.BarcodeEntries).Includes(x => x.Container)
            .ToList().Single(x => x.EntryId == 1000);

        // Entry 1000 has MaterialId 2 and SrcBatchNo B1. Only batch file 12 pairs B1 with material
        // 2, so the batch-file navigations match on both batch number and material. In the same
        // way, B2 with material 2 gives 14.
        Assert.Equal(2, entry.Material.Id);
        Assert.Equal(12, entry.SrcBatchFile.Id);
        Assert.Equal(14, entry.DestBatchFile.Id);
        Assert.Equal(5000, Assert.Single(entry.BarcodeEntries).EntryId);
        // ContainerId was never set on entry 1000, so the navigation stays null instead of
        // failing.
        Assert.Null(entry.Container);
        Assert.Null(entry.ContainerId);
        Assert.Equal(1.5m, entry.Qty);
        Assert.Equal(new DateTime(2026, 1, 2), entry.SrcProduceDate);
    }
}
