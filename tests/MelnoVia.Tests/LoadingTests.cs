/*
 * Exercises the load model: which load cases a LoadModel accepts and collects, and how
 * AddFoundationLoads turns each FoundationLoad into a load case, a combination and six point loads
 * on the foundation. It also covers the look-ups by name and the conversion of load models and
 * combinations to engine data, with parts linked to cases by guid. Most tests start from a model
 * holding one permanent "G" case.
 */
using MelnoVia.Foundations;
using MelnoVia.Geometry;
using MelnoVia.Loading;
using Xunit;

namespace MelnoVia.Tests;

public class LoadingTests
{
    [Fact]
    public void A_load_model_needs_a_load_case_and_takes_each_name_once()
    {
        Assert.Throws<ArgumentException>(() => new LoadModel(new List<Load>(), new List<LoadCase>()));

        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });
        // Case names are unique: a second case named G is refused even though it is a different
        // object.
        Assert.Throws<ArgumentException>(() => model.AddLoadCase(Build.Case("G")));

        var load = Load.PointLoad(-10, new Point3d(0, 0, 0), Vector3d.UnitZ, Build.Case("Q"));
        // A model built from loads alone takes its cases from those loads.
        Assert.Equal("Q", new LoadModel(load).LoadCases.Single().Name);
        Assert.Equal("Q", new LoadModel(new List<Load> { load }).LoadCases.Single().Name);
    }

    [Fact]
    public void Adding_a_load_adds_its_load_case()
    {
        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });
        var wind = new LoadCase("W", LoadCaseType.WindLoad, DurationClass.Short, Category.H);

        model.AddLoad(Load.PointLoad(-10, new Point3d(0, 0, 0), Vector3d.UnitZ, wind));

        // The load's case is appended after the existing ones, in insertion order.
        Assert.Equal(new[] { "G", "W" }, model.LoadCases.Select(c => c.Name));
    }

    [Fact]
    public void Foundation_loads_become_a_case_a_combination_and_six_point_loads_each()
    {
        var pad = Build.Pad();
        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });

        model.AddFoundationLoads(new[]
        {
            new FoundationLoad("ULS", 10, 5, -500, 20, 30, CombinationType.Ultimate, swFactor: 1.35),
            new FoundationLoad("SLS", 7, 3, -350, 14, 21, CombinationType.Characteristic, swFactor: 1.0),
        }, pad);

        // A single SW self-weight case is added, once for both loads and before the
        // foundation-load cases. Each FoundationLoad name becomes a case of that name.
        Assert.Equal(new[] { "G", "SW", "ULS", "SLS" }, model.LoadCases.Select(c => c.Name));
        Assert.Equal(LoadCaseType.SelfWeight, model.LoadCases[1].Type);
        var uls = model.Combinations[0];
        Assert.Equal(CombinationType.Ultimate, uls.Type);
        // The ULS combination holds its own case first and then SW, whose gamma coefficient is the
        // load's swFactor of 1.35.
        Assert.Equal(new[] { "ULS", "SW" }, uls.Parts.Select(p => p.Case.Name));
        Assert.Equal(1.35, uls.Parts[1].Coeff.Value);
        Assert.Equal(CoefficientType.Gamma, uls.Parts[1].Coeff.Type);

        var loads = model.GetLoadsByLoadCase("ULS");
        // Each FoundationLoad gives six loads named after its case with the suffixes fx to mz. It
        // takes only five values, so mz gets 0.
        Assert.Equal(new[] { "ULS_fx", "ULS_fy", "ULS_fz", "ULS_mx", "ULS_my", "ULS_mz" }, loads.Select(l => l.Name));
        Assert.Equal(new[] { 10.0, 5, -500, 20, 30, 0 }, loads.Select(l => l.Values.Single()));
        Assert.All(loads, l => Assert.Same(pad, l.AssaignedTo));
        // at the top of the pad, shifted by the eccentricities of its top
        Assert.All(loads, l => Assert.Equal((1.1, 2.2, -0.5), (l.Positions[0].X, l.Positions[0].Y, l.Positions[0].Z)));
        Assert.Equal(new[] { LoadType.Force, LoadType.Force, LoadType.Force, LoadType.Moment, LoadType.Moment, LoadType.Moment },
            loads.Select(l => l.Type));
        // The third load, fz, points along +Z, while its value of -500 carries the sign.
        Assert.True(loads[2].Direction.Equals(Vector3d.UnitZ));
    }

    [Fact]
    public void Foundation_loads_without_self_weight_add_no_self_weight_case()
    {
        var strip = new LineFoundation(0.4, 1.2, new Point3d(0, 0, -1), Materials.Material.C25_30, topWidthEccentricity: 0.1);
        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });

        // With swFactor 0 no SW case is made, and the combination has just the N part.
        model.AddFoundationLoads(new[] { new FoundationLoad("N", 0, 0, -100, 0, 0, swFactor: 0) }, strip);

        Assert.Equal(new[] { "G", "N" }, model.LoadCases.Select(c => c.Name));
        Assert.Single(model.Combinations[0].Parts);
        // The strip is 0.4 high at z = -1 with a top width eccentricity of 0.1, so the load sits
        // at (0.1, 0, -1 + 0.4).
        Assert.Equal((0.1, 0.0, -0.6), (model.Loads[0].Positions[0].X, model.Loads[0].Positions[0].Y, model.Loads[0].Positions[0].Z));
    }

    [Fact]
    public void Foundation_loads_are_refused_for_a_round_pad_or_when_there_are_none()
    {
        var round = Build.Pad();
        round.Shape = new Circle(1.5);
        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });

        // A circular pad shape is refused, and so is an empty list of loads, both with
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => model.AddFoundationLoads(new[] { new FoundationLoad("N", 0, 0, -1, 0, 0) }, round));
        Assert.Throws<ArgumentException>(() => model.AddFoundationLoads(Array.Empty<FoundationLoad>(), Build.Pad()));
    }

    [Fact]
    public void Look_ups_by_case_and_combination_name_refuse_an_empty_or_unknown_name()
    {
        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });
        model.AddFoundationLoads(new[] { new FoundationLoad("ULS", 0, 0, -100, 0, 0, swFactor: 0) }, Build.Pad());

        // A known case without loads gives an empty list. Only blank or unknown names throw.
        Assert.Empty(model.GetLoadsByLoadCase("G"));
        // With swFactor 0 the ULS combination holds only its own case.
        Assert.Equal(new[] { "ULS" }, model.GetLoadCasesByCombination("ULS").Select(c => c.Name));
        Assert.Throws<ArgumentException>(() => model.GetLoadsByLoadCase(" "));
        Assert.Throws<ArgumentException>(() => model.GetLoadsByLoadCase("Q"));
        Assert.Throws<ArgumentException>(() => model.GetLoadCasesByCombination(""));
        Assert.Throws<ArgumentException>(() => model.GetLoadCasesByCombination("SLS"));
    }

    [Fact]
    public void The_load_model_converts_with_its_loads_cases_and_combinations_linked_by_guid()
    {
        var model = new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") });
        model.AddFoundationLoads(new[] { new FoundationLoad("ULS", 10, 0, -100, 0, 0, swFactor: 0) }, Build.Pad());

        var data = model.ConvertTo();

        // The one FoundationLoad gives six loads and two cases, G and ULS, with a single
        // combination.
        Assert.Equal(6, data.Loads.Count);
        Assert.Equal(2, data.Loadcases.Count);
        var combination = Assert.Single(data.Combinations);
        var ulsCase = data.Loadcases[1];
        Assert.Equal(ulsCase.Id.Guid, combination.Parts[0].LcaseGuid);
        // Every load refers to the ULS case, the second converted case, by guid rather than by
        // object.
        Assert.All(data.Loads, l => Assert.Equal(ulsCase.Id.Guid, l.LcaseGuid));
        Assert.Equal(Telrerix.Load.Type.Moment, data.Loads[3].Type);
        Assert.Equal(Telrerix.Load.DistributionType.Point, data.Loads[0].Distribution);
        Assert.Equal(1, data.Loads[1].Direction.Y);
        // The ULS case converts as a permanent load with one storey.
        Assert.Equal(Telrerix.Loadcase.Type.PermanentLoad, ulsCase.Type);
        Assert.Equal(1, ulsCase.NumberOfStoreys);
    }

    [Fact]
    public void A_combination_takes_each_load_case_once()
    {
        var g = Build.Case("G");
        var q = new LoadCase("Q", LoadCaseType.ImposedLoad, DurationClass.Medium, Category.B);
        var combination = new LoadCombination("ULS", new LoadCombination.Part(g, 1.35, CoefficientType.Gamma));

        combination.AddPart(q, 1.5, CoefficientType.Gamma);

        Assert.Equal(new[] { "G", "Q" }, combination.Parts.Select(p => p.Case.Name));
        // A case already in the combination is refused, whatever coefficient comes with it. The
        // constructor likewise refuses a list naming the same case twice.
        Assert.Throws<ArgumentException>(() => combination.AddPart(g, new LoadCombination.Coefficient(1.0)));
        Assert.Throws<ArgumentException>(() => new LoadCombination("SLS", new List<LoadCombination.Part>
        {
            new(g, 1, CoefficientType.Base), new(g, 1, CoefficientType.Base),
        }));
    }

    [Fact]
    public void Adding_parts_from_lists_refuses_lists_of_different_lengths()
    {
        var combination = new LoadCombination("ULS", new List<LoadCombination.Part>());
        var cases = new[] { Build.Case("G"), Build.Case("G2") };

        // Cases, coefficients and favourable flags are paired by index, so all three lists must be
        // equally long. In the valid call the second case gets 0.9 and the flag true.
        Assert.Throws<ArgumentException>(() => combination.AddParts(cases, new[] { new LoadCombination.Coefficient() }, new[] { false, false }));
        Assert.Throws<ArgumentException>(() => combination.AddParts(cases, new[] { new LoadCombination.Coefficient(), new LoadCombination.Coefficient() }, new[] { false }));

        combination.AddParts(cases, new[] { new LoadCombination.Coefficient(1.1), new LoadCombination.Coefficient(0.9) }, new[] { false, true });
        Assert.True(combination.Parts[1].FavourablePermanentLoad);
    }

    [Fact]
    public void A_combination_converts_with_its_parts_and_coefficients()
    {
        var g = Build.Case("G");
        var combination = new LoadCombination("ULS", new LoadCombination.Part(g, 1.35, CoefficientType.Gamma, favourablePermanentLoad: true))
        {
            LimitState = LimitState.Geo,
            CoaType = CoaType.Eq610B,
            GeoType = GeoType.Type1,
        };

        var data = combination.ConvertTo();

        // Limit state, COA and GEO types map onto the engine enums, and the case is referenced by
        // its guid as a string. Psi2 of the beam config comes out as 1 although it is not set
        // here.
        Assert.Equal(Telrerix.Loadcombination.Type.Ultimate, data.Type);
        Assert.Equal(Telrerix.Loadcombination.LimitState.Geo, data.LimitState);
        Assert.Equal(Telrerix.Loadcombination.CoaType._610B, data.Coa);
        Assert.Equal(Telrerix.Loadcombination.GeoType._1, data.GeoType);
        var part = Assert.Single(data.Parts);
        Assert.Equal(g.Id.Guid.ToString(), part.LcaseGuid);
        Assert.True(part.FavourablePermanentLoad);
        Assert.Equal(1.35, part.Coefficients[0].Value);
        Assert.Equal(Telrerix.Loadcombination.CoefficientType.Gamma, part.Coefficients[0].Type);
        Assert.Equal(1, data.BeamConfig.Psi2);
    }
}
