/*
 * Serializes a batch-adjust entry with filled navigation objects through
 * CustomSerializeFieldsContractResolver. It checks that each navigation keeps only the fields its
 * attribute allows, including objects nested inside a collection. Field names are compared after
 * sorting, so only the set of names matters and not the order in which the serializer writes them.
 */
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Enum;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Lanvirex.Core.Tests;

public class SerializationTests
{
    /// <summary>
    /// Casts to JObject, so a navigation serialized as null or as an array would throw here instead
    /// of being compared.
    /// </summary>
    private static string[] Fields(JToken value) => ((JObject)value).Properties().Select(p => p.Name).Order().ToArray();

    private static string[] Sorted(params string[] names) => names.Order().ToArray();

    [Fact]
    public void NavigationPropertiesAreTrimmedByTheirAttributes()
    {
        var entry = new StkBatchAdjustEntry
        {
            EntryId = 1000,
            Material = new BdMaterial { Id = 1, Number = "M1", Name = "物料", IsBatchManage = true, ExpPeriod = 12, ExpUnit = ExpUnit.Month, AuxPropTypeNumbers = "COLOR" },
            SrcBatchFile = new BdBatchFile { Id = 11, Number = "BF1", Name = "批号", BatchNo = "B1", MaterialId = 1 },
            WhArea = new BdWhArea { Id = 2, Number = "A1", Name = "库区" },
            Container = new BdContainer { Id = 3, Number = "C1", Name = "容器" },
            AuxPropValue = new BdAuxPropValue { Id = 4, Number = "V1", Name = "红", StorageValue = "secret" },
            BarcodeEntries =
            [
                new StkBatchAdjustBarcodeEntry
                {
                    EntryId = 5000, RelEntryId = 1000,
                    Barcode = new BdBarcode { Id = 5, Number = "N5", Name = "条码", Barcode = "BC-5", Status = BdBarcodeStatus.Qualified },
                },
            ],
        };

        var json = JObject.Parse(JsonConvert.SerializeObject(entry, new JsonSerializerSettings { ContractResolver = new CustomSerializeFieldsContractResolver() }));

        Assert.Equal(Sorted("Id", "Number", "Name", "IsBatchManage", "ExpPeriod", "ExpUnit", "AuxPropTypeNumbers"), Fields(json["Material"]));
        Assert.Equal(Sorted("Id", "Number", "Name"), Fields(json["WhArea"]));
        // Container had Name set yet keeps only Id and Number, so trimming follows the attribute
        // and not which values happen to be filled.
        Assert.Equal(Sorted("Id", "Number"), Fields(json["Container"]));
        Assert.Equal(Sorted("Id", "BatchNo"), Fields(json["SrcBatchFile"]));
        // StorageValue was filled but must not appear in the output.
        Assert.Equal(Sorted("Id", "Number", "Name"), Fields(json["AuxPropValue"]));
        var barcodeEntry = Assert.Single(json["BarcodeEntries"]);
        // The barcode entry is an item of the collection, not a trimmed navigation object, so it
        // still carries RelEntryId.
        Assert.Equal(1000, (long)barcodeEntry["RelEntryId"]);
        Assert.Equal(Sorted("Id", "Barcode", "Status"), Fields(barcodeEntry["Barcode"]));
        Assert.Equal("BC-5", (string)barcodeEntry["Barcode"]["Barcode"]);
        // Unit was never assigned, so the key must be present with a null value; a missing key
        // would make json["Unit"] null and reading .Type would throw.
        Assert.Equal(JTokenType.Null, json["Unit"].Type);
    }
}
