// Lanvirex.Core example: dotnet run --project examples/Lanvirex.Core.Example -- <folder>
// Creates the tables and seed data in two SQLite files in <folder>, stores one batch adjustment,
// prints its entry as trimmed JSON and the values of one status enum. Safe to run again.
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Enum;
using Newtonsoft.Json;
using SqlSugar;

var folder = Directory.CreateDirectory(args.Length > 0 ? args[0] : ".").FullName;
SqlSugarClient Connect(string file) =>
    new(new ConnectionConfig { DbType = DbType.Sqlite, ConnectionString = $"Data Source={Path.Combine(folder, file)}" });
var db = Connect("lanvirex.db");

// 1. Tables (log tables in the log database) and SysConfig seed data.
SqlSugarSetup.InitDatabase(db, Connect("lanvirex_log.db"));
Console.WriteLine("SysConfig:");
foreach (var config in db.Queryable<SysConfig>().ToList())
    Console.WriteLine($"  {config.Code} = {config.Value}");

// 2. A little base data and one batch adjustment, each row stored only if it is not stored yet.
void Store<T>(params T[] rows) where T : class, new() => db.Storageable(rows.ToList()).ToStorage().AsInsertable.ExecuteCommand();
Store(new BdMaterial { Id = 1, Number = "M001", Name = "螺丝", IsBatchManage = true, ExpPeriod = 12, ExpUnit = ExpUnit.Month });
Store(new BdBatchFile { Id = 11, Number = "BF11", BatchNo = "B001", MaterialId = 1 },
      new BdBatchFile { Id = 12, Number = "BF12", BatchNo = "B002", MaterialId = 1 });
Store(new BdWhArea { Id = 21, Number = "A01", Name = "原料区" });
Store(new BdAuxPropValue { Id = 31, Number = "RED", Name = "红色", StorageValue = "#FF0000" });
Store(new StkBatchAdjust { Id = 100, Date = new DateTime(2026, 12, 14), BillType = "PHTZ", PushFlag = PushFlag.None });
Store(new StkBatchAdjustEntry
{
    Id = 100, EntryId = 1001, MaterialId = 1, SrcBatchNo = "B001", DestBatchNo = "B002", WhAreaId = 21, AuxPropValueId = 31, Qty = 5,
});
Store(new StkBatchAdjustBarcodeEntry { Id = 100, EntryId = 5001, RelEntryId = 1001, MaterialId = 1, BatchNo = "B001", Qty = 5 });

var entry = db.Queryable<StkBatchAdjustEntry>()
    .Includes(x => x.Material).Includes(x => x.SrcBatchFile).Includes(x => x.DestBatchFile).Includes(x => x.WhArea)
    .Includes(x => x.AuxPropValue).Includes(x => x.Unit).Includes(x => x.BarcodeEntries)
    .ToList().Single(x => x.EntryId == 1001);
Console.WriteLine("StkBatchAdjustEntry:");
Console.WriteLine(JsonConvert.SerializeObject(entry, Formatting.Indented,
                                              new JsonSerializerSettings { ContractResolver = new CustomSerializeFieldsContractResolver() }));

// 3. The values of a status enum, as the screens get them.
Console.WriteLine("StkAgvTaskStatus:");
foreach (var value in typeof(StkAgvTaskStatus).EnumToList())
    Console.WriteLine($"  {value.Name} {value.Value} {value.Describe} {value.Theme}");
