/*
 * Checks what a Model finds in its structure and soil, the checks it makes when built, and how it
 * assigns loads. It also covers two helper types: vector arithmetic and the conversion of
 * auto-design settings. The private Column class is an element that is not a foundation, used to
 * show which queries accept only foundations.
 */
using MelnoVia.Calculate;
using MelnoVia.Foundations;
using MelnoVia.Geometry;
using MelnoVia.Loading;
using MelnoVia.Materials;
using Xunit;

namespace MelnoVia.Tests;

public class ModelTests
{
    private sealed class Column : StructuralElement
    {
    }

    /// <summary>
    /// Gives each model a fresh load model with only a G case, since the Model constructor can
    /// assign the loads it is given.
    /// </summary>
    private static LoadModel Loads() => new(new List<Load>(), new List<LoadCase> { Build.Case("G") });

    [Fact]
    public void The_model_finds_its_foundations_and_their_materials()
    {
        var pad = Build.Pad(Build.Rebars(Material.B500B));
        var strip = new LineFoundation(0.4, 1.2, new Point3d(10, 0, -1), Material.C30_37) { Id = new Id("Strip") };
        strip.AddReinforcement(new Reinforcement(new List<Rebar> { new(Vector3d.UnitX, new Layer(10, 200, 40, 40, Material.B500B)) }));
        var model = new Model(new Structure(new List<StructuralElement> { pad, strip }), Loads(), Build.Soil());

        Assert.Equal(new Foundation[] { pad, strip }, model.GetFoundations());
        Assert.Equal(2, model.GetSimpleFoundations().Count);
        // Pad and strip are both C30/37 and both reinforced with B500B, yet each name appears
        // once, so each material is listed once. GetMaterials lists structure, reinforcement and
        // soil materials in that order.
        Assert.Equal(new[] { "C30/37" }, model.GetStructureMaterials().Select(m => m.Name));
        Assert.Equal(new[] { "B500B" }, model.GetReinforcementMaterials().Select(m => m.Name));
        Assert.Equal(new[] { "Sand", "Clay" }, model.GetSoilMaterials().Select(m => m.Name));
        Assert.Equal(new[] { "C30/37", "B500B", "Sand", "Clay" }, model.GetMaterials().Select(m => m.Name));
    }

    [Fact]
    public void The_model_refuses_a_foundation_above_the_final_ground_level()
    {
        // With the ground lowered to -2, the pad, reaching from -1 up to -0.5, lies above the
        // ground, so the model is refused.
        Assert.Throws<ArgumentException>(() => new Model(new Structure(Build.Pad()), Loads(), Build.Soil(groundLevel: -2)));
    }

    [Fact]
    public void Reinforcement_materials_are_only_read_from_foundations()
    {
        var model = new Model(new Structure(new List<StructuralElement> { Build.Pad(), new Column { Id = new Id("C1") } }), Loads(), Build.Soil());

        Assert.Single(model.GetSimpleFoundations());
        // GetSimpleFoundations skips the column, but GetReinforcementMaterials throws here because
        // the column is not a foundation.
        Assert.Throws<ArgumentException>(() => model.GetReinforcementMaterials());
    }

    [Fact]
    public void Unassigned_loads_go_to_the_first_element()
    {
        var pad = Build.Pad();
        var loads = Loads();
        loads.AddLoad(Load.PointLoad(-10, new Point3d(0, 0, 0), Vector3d.UnitZ, loads.LoadCases[0]));

        var model = new Model(new Structure(pad), loads, Build.Soil());

        // The load was added without a foundation, and the Model constructor assigns it to the
        // pad, the structure's first element.
        Assert.Same(pad, model.Loading.Loads[0].AssaignedTo);
    }

    [Fact]
    public void Vectors_measure_normalise_and_multiply()
    {
        var v = new Vector3d(3, 0, 4);

        // This is a 3-4-5 triangle: length 5 and unit vector (0.6, 0, 0.8). The dot product with
        // (1, 5, 2) is 3 + 0 + 8 = 11.
        Assert.Equal(5, v.Length());
        Assert.True(v.Normalize().Equals(new Vector3d(0.6, 0, 0.8), 1e-12));
        Assert.True(Vector3d.UnitX.Cross(Vector3d.UnitY).Equals(Vector3d.UnitZ));
        Assert.Equal(11, v.Dot(new Vector3d(1, 5, 2)));
        Assert.True(v.Reverse().Equals(new Vector3d(-3, 0, -4)));
    }

    [Fact]
    public void Auto_design_converts_its_concrete_and_foundation_settings()
    {
        var element = Guid.NewGuid();
        var rebar = Guid.NewGuid();
        var design = new AutoDesign
        {
            Settings = new AutoDesign.DesignSettings
            {
                ElementGuid = element,
                UtilisationLimit = 0.9,
                ConcreteSettings = new AutoDesign.Concrete
                {
                    RnfrDia = new List<int> { 12, 16 },
                    RnfrMatGuid = rebar,
                    Distances = new List<CoverAndSpace> { new(50, 100, FoundationSide.Bottom), new(40, 100, FoundationSide.Top) },
                },
                FoundationSettings = new AutoDesign.Foundation { Height = new Interval(0.3, 0.9, 0.1) },
            },
        };

        var data = design.ConvertTo();

        Assert.True(data.Active);
        var settings = Assert.Single(data.Settings);
        Assert.Equal(element.ToString(), settings.ElementGuid);
        Assert.Equal(0.9, settings.LimitUtilization);
        // Diameters given as ints come out as doubles in BtmDia, and RnfrMatGuid becomes
        // BtmDiaMtrlGuid as a string.
        Assert.Equal(new[] { 12.0, 16 }, settings.Concrete.BtmDia);
        Assert.Equal(rebar.ToString(), settings.Concrete.BtmDiaMtrlGuid);
        // Spacing limits and width are not set here. The conversion is expected to supply 50, 100
        // and 25 for spacing and 0.5 as the minimum width.
        Assert.Equal((50.0, 100.0, 25.0), (settings.Concrete.SpacingLimits.Min, settings.Concrete.SpacingLimits.Max, settings.Concrete.SpacingLimits.Step));
        Assert.Equal(new[] { Telrerix.Design.Concrete.BeamSide.Bottom, Telrerix.Design.Concrete.BeamSide.Top }, settings.Concrete.Distances.Select(d => d.Side));
        Assert.Equal((0.3, 0.9, 0.1), (settings.Foundation.Height.Min, settings.Foundation.Height.Max, settings.Foundation.Height.Step));
        Assert.Equal(0.5, settings.Foundation.Width.Min);
        // A default AutoDesign still converts to one settings entry, with no concrete settings,
        // and a default Concrete converts to no distances.
        Assert.Null(new AutoDesign().ConvertTo().Settings.Single().Concrete);
        Assert.Empty(new AutoDesign.Concrete().ConvertTo().Distances);
    }
}
