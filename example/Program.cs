// One call of each library job, as the libraries' caller makes it.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using APIUtility;
using Autodesk.Revit.Proxy.DB;
using Belnedex.Revit.Domain.Dto;
using Belnedex.Revit.Domain.Entities;
using Belnedex.Revit.Domain.Logics;
using Belnedex.Revit.Domain.Parameter;
using Belnedex.Revit.Domain.Repositories;
using Belnedex.Revit.Domain.Services.UnitOfWork;
using Belnedex.Revit.Domain.UseCases;
using Belnedex.Revit.Domain.ValueObjects;

// 1.5 m is 1500 mm and 12 cm is 120 mm, so the sum is 1620 mm, printed as 1.62 m.
var length = new Dimension(1.5m, DimensionUnit.Meter) + new Dimension(12, DimensionUnit.Centimeter);
Console.WriteLine($"Job 1 (lengths): 1.5 m + 12 cm = {length.GetValueInUnit("meter")} m");

// Taking the doubles as millimetres, as the tests do, the shift adds 1000, -50 and 10 mm, giving
// (1100,150,310); As2D drops the height.
var point = new Coordinate(100.0, 200.0, 300.0).Shifted(new Dimension(1, DimensionUnit.Meter), new Dimension(-50), new Dimension(10));
Console.WriteLine($"Job 2 (points): (100,200,300) mm shifted by (1 m,-50 mm,10 mm) = {point}, in 2D {point.As2D}");

// By the usual factors these come to about 0.907 kg, 6600 V, 2.5 kW, 50000 Hz, 120 m³/h and a
// ratio of 0.15.
Console.WriteLine($"Job 3 (quantities): 2 lb = {new Weight(2, WeightUnit.Pound).InKilogram} kg, 6.6 kV = {new Voltage(6.6, VoltageUnit.Kilovolt).InVolt} V, "
    + $"2500 W = {new Capacity(2500, CapacityUnit.Watt).InKilowatts} kW, 50 kHz = {new Frequency(50, FrequencyUnit.Kilohertz).InHertz} Hz, "
    + $"2 m³/min = {new FlowVolume(2, FlowVolumeUnit.CubicMetersPerMinute).InCubicMetersPerHour} m³/h, 15 % = ratio {new Percent(15).Ratio}");

// NumericKeyFactory parses "-1001203" into a BIPKey, so the parameter resolves as built-in and the
// key comes back as that text.
var parameter = new ParameterTypeInfoResolver(new NumericKeyFactory()).Create(new ParameterDto { Name = "Mark", BIPKey = "-1001203" });
Console.WriteLine($"Job 4 (parameter keys): {parameter} is {parameter.GetKeyType(out var key)} with key {key}");

string familyName = FamilyName.Create("Pipe Fitting");
Console.WriteLine($"Job 5 (ids and names): element {DElementId.Create(12345).Value}, unknown {DElementId.Unknown.Value}, family \"{familyName}\", "
    + $"text \"{new TextVO("note").GetValue()}\", number {new NumberVO(2.5).GetValue()}, null {new NullVO().IsNull()}");

// The nine-digit code starts with 101, which LogicTests maps to "_室外機".
Console.WriteLine($"Job 6 (category codes): 101012345 -> \"{CategoryCodeDistributer.AcAddFamilyName(101012345)}\"");

// Supply has a Display attribute and prints its name; Exhaust has none and prints its member name.
Console.WriteLine($"Job 7 (display names): {Fan.Supply.DisplayName()}, {Fan.Exhaust.DisplayName()}");

var transaction = new ConsoleTransaction();
// The printed list shows which ITransaction calls reached ConsoleTransaction, and in what order.
using (var save = new SaveUseCase(transaction))
    save.Run();
Console.WriteLine($"Job 8 (unit of work): {string.Join(", ", transaction.Calls)}");

// Repository 1 holds pump and valve, and repository 2 holds pump. Because the later repository
// wins, FindAll has 2 keys and pump comes from repository 2.
var files = new AggregatedFamilyFileRepository(new[] { new MemoryRepository("pump", "valve"), new MemoryRepository("pump") });
Console.WriteLine($"Job 9 (family files): {files.FindAll().Count} files, pump from repository {((NamedFile)files.Find("pump")).Source}");

var u = new XYZProxy(1, 2, 3);
var v = new XYZProxy(4, 5, 6);
// By the usual vector definitions: sum (5,7,9), dot 4+10+18 = 32, cross (2·6−3·5, 3·4−1·6,
// 1·5−2·4) = (−3,6,−3), and perpendicular axes give π/2 ≈ 1.5708 rad.
var sum = XYZProxy.op_Addition(u, v);
var cross = u.CrossProduct(v);
Console.WriteLine($"Job 10 (vectors): (1,2,3)+(4,5,6) = ({sum.X},{sum.Y},{sum.Z}), dot {u.DotProduct(v)}, cross ({cross.X},{cross.Y},{cross.Z}), "
    + $"angle (1,0,0)-(0,1,0) {new XYZProxy(1, 0, 0).AngleTo(new XYZProxy(0, 1, 0)):F4} rad");

// Red goes to the low byte and blue to bits 16–23, so this packs to 0x00563412 and is valid;
// InvalidColorValue has bit 24 set and is not.
var color = new ColorProxy(0x12, 0x34, 0x56);
Console.WriteLine($"Job 11 (colours): rgb(0x12,0x34,0x56) packs to 0x{color.getAColor():X8}, valid {color.IsValid}, InvalidColorValue valid {ColorProxy.InvalidColorValue.IsValid}");

var id = new ElementIdProxy(5);
// Compare gives -1 for 3 against 5, and op_LessThan compares the stored numbers, so 3 < 5 is true.
Console.WriteLine($"Job 12 (element ids): 3 vs 5 compares {new ElementIdProxy(3).Compare(id)}, 3 < 5 {ElementIdProxy.op_LessThan(new ElementIdProxy(3), id)}, "
    + $"host link ids of 5 equal {new LinkElementIdProxy(id) == new LinkElementIdProxy(new ElementIdProxy(5))}");

Console.WriteLine($"Job 13 (number checks): NaN is NaN or infinity {APIBasicTypesHelper.IsDoubleNanOrInfinity(double.NaN)}, "
    + $"double.MaxValue is a valid parameter {APIBasicTypesHelper.isDoubleParameterValid(double.MaxValue)}");

b.ModuleUninitializer._ModuleUninitializer.AddHandler((_, _) => Console.WriteLine("Job 14 (module clean-up): first handler registered, runs last"));
b.ModuleUninitializer._ModuleUninitializer.AddHandler((_, _) => Console.WriteLine("Job 14 (module clean-up): second handler registered, runs first"));
Console.WriteLine("Job 14 (module clean-up): two handlers registered, they run at exit");

enum Fan
{
    [Display(Name = "給気ファン")]
    Supply,
    Exhaust,
}

/// <summary>Maps a numeric key to its BIPKey; anything else has no key.</summary>
class NumericKeyFactory : IBIPKeyFactory
{
    /// <summary>
    /// A non-numeric, empty or null key fails long.TryParse and maps to BIPKey.Default.
    /// </summary>
    public BIPKey Create(string key) => long.TryParse(key, out var value) ? new BIPKey(value) : BIPKey.Default;
}

/// <summary>A transaction in memory that records what it is asked to do.</summary>
class ConsoleTransaction : ITransaction
{
    /// <summary>
    /// Each ITransaction call appends one entry, so the list keeps call order, Dispose included.
    /// </summary>
    public List<string> Calls { get; } = new();
    public void Begin(string name) => Calls.Add($"begin \"{name}\"");
    public void Commit() => Calls.Add("commit");
    public void Rollback() => Calls.Add("rollback");
    public void Dispose() => Calls.Add("dispose");
}

class SaveUseCase : UnitOfWorkUseCase
{
    public SaveUseCase(ITransaction transaction) => SetTransaction(transaction);

    public void Run()
    {
        BeginTransaction("save");
        Commit();
    }
}

class NamedFile(int source) : FamilyFileInfo
{
    public int Source { get; } = source;
}

/// <summary>Family files in memory; each repository is numbered in the order it was made.</summary>
class MemoryRepository : IFamilyFileRepository
{
    /// <summary>
    /// Shared by all instances and incremented before use, so the first repository made is 1 and
    /// the second is 2.
    /// </summary>
    private static int _count;
    private readonly Dictionary<string, FamilyFileInfo> _files = new();

    public MemoryRepository(params string[] keys)
    {
        var number = ++_count;
        // A key given twice keeps one entry, and an empty key list still uses up a number.
        foreach (var key in keys)
            _files[key] = new NamedFile(number);
    }

    /// <summary>
    /// Returns the live dictionary itself, not a copy.
    /// </summary>
    public IReadOnlyDictionary<string, FamilyFileInfo> FindAll() => _files;

    /// <summary>
    /// A missing key gives null.
    /// </summary>
    public FamilyFileInfo Find(string key) => _files.GetValueOrDefault(key);
}
