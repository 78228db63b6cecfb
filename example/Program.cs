/*
 * Builds an operation report, two barcode lines for it and an outsourcing bill with two entries.
 * It then prints each one as indented JSON through the custom contract resolver, so that
 * referenced records come out cut down to their listed fields. The same operation and material
 * objects are shared by the report and both bill entries.
 */
using Lanvirex.Core;
using Lanvirex.Core.Entity;
using Newtonsoft.Json;

var settings = new JsonSerializerSettings { ContractResolver = new CustomSerializeFieldsContractResolver(), Formatting = Formatting.Indented };
var oper = new EngOper { Id = 11, Number = "OP10", Name = "车削" };
var material = new BdMaterial { Id = 21, Number = "M-001", Name = "传动轴", Specification = "Φ40×300" };
var unit = new BdUnit { Id = 31, Number = "PCS", Name = "件" };

var report = new PrdOperReport
{
    Id = 1, MiId = 2, Mi = new PrdMi { Id = 2 }, MaterialId = 21, Material = material,
    DepartmentId = 41, Department = new BdDepartment { Id = 41, Number = "D01", Name = "机加车间" },
    OperNo = 10, OperId = 11, Oper = oper, UnitId = 31, Unit = unit, FinishQty = 20, QualifiedQty = 19, UnQualifiedQty = 1,
    EquipmentId = 51, Equipment = new EngEquipment { Id = 51, Number = "EQ-07", Name = "数控车床" },
    ReportEmpId = 61, ReportEmp = new BdEmployee { Id = 61, Number = "E100", Name = "张三" }, FinishTime = new DateTime(2026, 12, 11, 16, 30, 0),
};
// Select is lazy, so the lines are built only when SerializeObject enumerates them. Index i gives
// Id 71+i and barcode Id 81+i, so SN0002 gets 72 and 82.
var barcodes = new[] { "SN0001", "SN0002" }.Select((code, i) => new PrdOperReportBarcode
{
    Id = 71 + i, BarcodeId = 81 + i, Barcode = new BdBarcode { Id = 81 + i, Barcode = code, Status = 1 }, OperReportId = report.Id,
});
// TotalQty is set by hand to 30, the sum of the entries' Qty of 20 and 10. Each entry repeats the
// bill's Id 3, and EntryId tells the entries apart.
var outSrc = new PrdOperOutSrc
{
    Id = 3, OperId = 11, Oper = oper, SupplierId = 91, Supplier = new BdSupplier { Id = 91, Number = "S01", Name = "精工热处理厂" }, TotalQty = 30,
    Entries = new List<PrdOperOutSrcEntry>
    {
        new() { Id = 3, EntryId = 1, MiBillNo = "MI-001", MaterialId = 21, Material = material, OperNo = 10, Qty = 20, UnitId = 31, Unit = unit, Price = 2.5m },
        new() { Id = 3, EntryId = 2, MiBillNo = "MI-002", MaterialId = 21, Material = material, OperNo = 10, Qty = 10, UnitId = 31, Unit = unit, Price = 2.5m },
    },
};

Console.WriteLine(JsonConvert.SerializeObject(report, settings));
Console.WriteLine(JsonConvert.SerializeObject(barcodes, settings));
Console.WriteLine(JsonConvert.SerializeObject(outSrc, settings));
