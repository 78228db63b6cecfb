/*
 * Checks that the resolver cuts referenced records down to their attribute's fields, leaves other
 * nested objects whole, and still produces JSON that deserializes. Property names are compared as
 * ordered arrays, so field order matters.
 */
using Lanvirex.Core.Entity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Lanvirex.Core.Tests;

public class CustomSerializeFieldsContractResolverTests
{
    private static readonly JsonSerializerSettings Settings = new() { ContractResolver = new CustomSerializeFieldsContractResolver() };

    /// <summary>
    /// Returns an object's property names in the order they were written.
    /// </summary>
    private static string[] Names(JToken token) => ((JObject)token).Properties().Select(p => p.Name).ToArray();

    [Fact]
    public void OperReportAndBarcodeLineWriteReferencesWithTheirFields()
    {
        var report = new PrdOperReport
        {
            Id = 1, Mi = new PrdMi { Id = 2 }, FinishQty = 20,
            Oper = new EngOper { Id = 11, Number = "OP10", Name = "车削" },
            Material = new BdMaterial { Id = 21, Number = "M-001", Name = "传动轴", Specification = "Φ40" },
        };
        var line = new PrdOperReportBarcode { Id = 71, Barcode = new BdBarcode { Id = 81, Barcode = "SN0001", Status = 1 }, OperReport = report };

        var json = JObject.Parse(JsonConvert.SerializeObject(line, Settings));

        // The barcode record is expected to hold only Id, Barcode and Status, in that order.
        Assert.Equal(new[] { "Id", "Barcode", "Status" }, Names(json["Barcode"]));
        Assert.Equal("SN0001", (string)json["Barcode"]["Barcode"]);
        var written = json["OperReport"];
        // JObject.FromObject uses the default resolver, so matching its names shows that the
        // report is written with all of its properties and not cut down.
        Assert.Equal(Names(JObject.FromObject(report)), Names(written));
        Assert.Equal(20m, (decimal)written["FinishQty"]);
        Assert.Equal(2L, (long)written["Mi"]["Id"]);
        Assert.Equal(new[] { "Id", "Number", "Name" }, Names(written["Oper"]));
        Assert.Equal("车削", (string)written["Oper"]["Name"]);
        // Material adds Specification after the three base fields, which is the order
        // MaterialSerializeFieldsAttribute builds.
        Assert.Equal(new[] { "Id", "Number", "Name", "Specification" }, Names(written["Material"]));
        Assert.Equal("Φ40", (string)written["Material"]["Specification"]);
        // Department was never set, so it comes out as JSON null and not as an object of fields.
        Assert.Equal(JTokenType.Null, written["Department"].Type);
    }

    [Fact]
    public void OutSrcBillWritesEntriesWholeAndReadsBack()
    {
        var material = new BdMaterial { Id = 21, Number = "M-001", Name = "传动轴", Specification = "Φ40" };
        var unit = new BdUnit { Id = 31, Number = "PCS", Name = "件" };
        var bill = new PrdOperOutSrc
        {
            Id = 3, Supplier = new BdSupplier { Id = 91, Number = "S01", Name = "热处理厂" },
            Entries = new List<PrdOperOutSrcEntry>
            {
                new() { Id = 3, EntryId = 1, MiBillNo = "MI-001", Material = material, Qty = 20, Unit = unit },
                new() { Id = 3, EntryId = 2, MiBillNo = "MI-002", Material = material, Qty = 10, Unit = unit },
            },
        };

        var text = JsonConvert.SerializeObject(bill, Settings);
        var entries = (JArray)JObject.Parse(text)["Entries"];

        Assert.Equal(2, entries.Count);
        foreach (var entry in entries)
        {
            // Each entry keeps every property of a default serialization of an entry, while its
            // Material and Unit are cut down.
            Assert.Equal(Names(JObject.FromObject(bill.Entries[0])), Names(entry));
            Assert.Equal(new[] { "Id", "Number", "Name", "Specification" }, Names(entry["Material"]));
            Assert.Equal(new[] { "Id", "Number", "Name" }, Names(entry["Unit"]));
        }
        // Reading takes the default path because the converter cannot read, so written fields such
        // as Specification and Supplier.Name come back.
        var read = JsonConvert.DeserializeObject<PrdOperOutSrc>(text, Settings);
        Assert.Equal(new[] { 20m, 10m }, read.Entries.Select(e => e.Qty));
        Assert.Equal(new[] { 1L, 2L }, read.Entries.Select(e => e.EntryId));
        Assert.Equal("Φ40", read.Entries[1].Material.Specification);
        Assert.Equal("热处理厂", read.Supplier.Name);
    }
}
