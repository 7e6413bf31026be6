// Plays the host application's part: builds a pad foundation project with MelnoVia.Core and saves it as JSON.
// Usage: dotnet run --project examples/PadFoundation -- out/pad.json
using MelnoVia;
using MelnoVia.Foundations;
using MelnoVia.Geometry;
using MelnoVia.Loading;
using MelnoVia.Materials;
using MelnoVia.Settings;
using MelnoVia.Settings.Concrete;
using MelnoVia.Settings.Soil;

// A rectangular pad of C30/37, 2.0 x 2.5 m and 0.6 m high, its bottom 1.6 m below the ground,
// reinforced with a bottom and a top layer of B500B rebars in both directions
var bottom = new Layer(16, 150, 50, 50, Material.B500B, FoundationSide.Bottom, "bottom");
var top = new Layer(12, 200, 50, 50, Material.B500B, FoundationSide.Top, "top");
var reinforcement = new Reinforcement(new List<Rebar>
{
    new(Vector3d.UnitX, bottom), new(Vector3d.UnitY, bottom), new(Vector3d.UnitX, top), new(Vector3d.UnitY, top),
});
var pad = new PointFoundation(0.6, 2.0, 2.5, new Point3d(0, 0, -1.6), Material.C30_37, reinforcement: reinforcement)
{
    Id = new Id("Pad"),
};

// The column's loads on the pad (N, Nm), turned into load cases, combinations and point loads
var loading = LoadModel.Empty;
loading.AddFoundationLoads(new[]
{
    new FoundationLoad("ULS", 20e3, 10e3, -850e3, 40e3, 25e3, CombinationType.Ultimate, swFactor: 1.35),
    new FoundationLoad("SLS", 15e3, 7e3, -620e3, 30e3, 18e3, CombinationType.Characteristic, swFactor: 1.0),
}, pad);

// One borehole through sand and clay, with the ground water 2 m below the ground
var sand = Material.Soil("Sand", SoilMaterialProperties.Drained(phik: 34, gammaDry: 18000, gammaEffective: 10000));
var clay = Material.Soil("Clay", SoilMaterialProperties.Undrained(cuk: 80000, gammaDry: 19000, gammaEffective: 9000));
var borehole = new Borehole(new List<Material> { sand, clay }, new List<double> { 0, -3 }, new Point3d(0, 0, 0),
    groundWaterLevel: -2.0, groundLevel: 0) { Id = new Id("BH1") };
var soil = new Soil(borehole, depthLimit: -10) { GroundWater = new GroundWater { Id = new Id("Ground water") } };

var model = new Model(new Structure(pad), loading, soil) { Id = new Id("Pad foundation") };
var settings = new ProjectSettings(new CalculationSettings
{
    CodeSettings = new CodeSettings(Annex.Denmark, ConsequenceClass.Class2, ReliabilityClass.Class2),
    ConcreteSettings = new ConcreteSettings { ExposureClass = ExposureClass.XC2, LifeCategory = LifeCategory.L50 },
    SoilSettings = new SoilSettings { DesignApproach = DesignApproach.Approach2 },
});
var info = new ProjectInfo("Pad foundation", "A pad under a column", "Warehouse", "Aarhus", "Engineering office", "AB");
var project = new Project(model, settings, info);

var path = args.Length > 0 ? args[0] : string.Empty;
try
{
    project.SaveAsJson(path, out _);
}
catch (ArgumentException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

Console.WriteLine($"Loads: {loading.Loads.Count}");
Console.WriteLine($"Load cases: {string.Join(", ", loading.LoadCases.Select(c => c.Name))}");
Console.WriteLine($"Combinations: {string.Join(", ", loading.Combinations.Select(c => c.Name))}");
Console.WriteLine($"Materials: {string.Join(", ", model.Materials.Select(m => m.Name))}");
Console.WriteLine($"Wrote {Path.GetFullPath(path)}");
return 0;
