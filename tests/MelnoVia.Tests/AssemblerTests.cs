/*
 * Checks how a MelnoVia project is converted into the engine's front-end project. Project info
 * goes into its meta, calculation settings go onto the converted structure, its first element and
 * first stage, and a foundation load becomes engine point loads, a load case and a combination.
 * The settings and load tests start from Converted, a one-pad project, and then call the extension
 * methods on its Data directly.
 */
using MelnoVia.Engine;
using MelnoVia.Loading;
using MelnoVia.Settings;
using MelnoVia.Settings.Concrete;
using MelnoVia.Settings.Soil;
using Xunit;

namespace MelnoVia.Tests;

public class AssemblerTests
{
    /// <summary>
    /// Builds and converts a minimal project: Build's pad, a load model holding only a "G" case and
    /// no loads, and Build's soil. Each call builds a new project, so the tests share no state.
    /// </summary>
    private static Telrerix.Frontend.Foundation.Project Converted() =>
        new Project(new Model(new Structure(Build.Pad()), new LoadModel(new List<Load>(), new List<LoadCase> { Build.Case("G") }), Build.Soil())).ConvertTo();

    [Fact]
    public void Project_info_becomes_the_front_end_meta()
    {
        var project = new Telrerix.Frontend.Foundation.Project();

        // The seven arguments are positional, and the assertions expect them on Meta as name,
        // description, project, location, company, signature and comments, in that order.
        project.AddProjectInfo(new ProjectInfo("Pad", "A pad", "Depot", "Aarhus", "Firm", "AB", "checked"));

        Assert.Equal(("Pad", "A pad", "Depot", "Aarhus"), (project.Meta.Name, project.Meta.Description, project.Meta.Project, project.Meta.Location));
        Assert.Equal(("Firm", "AB", "checked"), (project.Meta.Company, project.Meta.Signature, project.Meta.Comments));
    }

    [Fact]
    public void Calculation_settings_reach_the_structure_element_and_stage()
    {
        var data = Converted().Data;
        // These settings land in three places. Consequence class, annex, crack convergence and the
        // soil design approach and category go on the structure. Fabrication, shear cracking,
        // minimum reinforcement, inspection level, soil distribution, punching type and settlement
        // go on its first element. Exposure and life category go on the element of the first
        // stage.
        var settings = new Settings.CalculationSettings
        {
            CodeSettings = new CodeSettings(Annex.Denmark, Settings.ConsequenceClass.Class3),
            ConcreteSettings = new ConcreteSettings
            {
                CrackConvergence = 0.01, Fabrication = Fabrication.Prefab, CrackedInShear = true, ConsiderMinReinforcement = false,
                FoundationDistribution = FoundationDistribution.Elastic, InspectionLevel = InspectionLevel.Tightened,
                ExposureClass = Settings.ExposureClass.XS2, LifeCategory = Settings.LifeCategory.L20,
            },
            SoilSettings = new SoilSettings
            {
                DesignApproach = DesignApproach.Approach2, GeotechnicalCategory = GeotechnicalCategory.Category1,
                SoilPunching = SoilPunching.Type14, CheckSettlement = false, AbsoluteSettlement = 0.05,
            },
        };

        data.AddCalculationSettings(settings);

        var structure = data.Input.Structures[0];
        var element = structure.Elements[0];
        Assert.Equal(Telrerix.Structure.ConsequenceClass.Class3, structure.Cc);
        Assert.Equal(Telrerix.Eurocode.Annex.Denmark, data.Input.Ec.NationalAnnex);
        Assert.Equal(0.01, structure.DesignSettings.Rc.CrkConv);
        Assert.Equal(Telrerix.Design.Soil.DesignApproach._2, structure.DesignSettings.Soil.FoundationConfiguration.DesignApproach);
        Assert.Equal(Telrerix.Design.Soil.GeotechnicalCategory._1, structure.DesignSettings.Soil.GeotechnicalCategory);
        Assert.Equal(Telrerix.Design.Concrete.Fabrication.Prefab, element.DesignSettings.Rc.Fabrication);
        Assert.True(element.DesignSettings.Rc.CrackedInShear);
        // ConsiderMinReinforcement set to false is expected to turn the beam's UseMinReinf off.
        Assert.False(element.DesignSettings.Rc.Beam.UseMinReinf);
        Assert.Equal(Telrerix.Element.InspectionLevel.Tightened, element.InspectionLevel);
        var soil = element.DesignSettings.Soil.FoundationElementConfiguration;
        Assert.Equal(Telrerix.Design.Soil.FoundationDistribution.Elastic, soil.FoundationDistribution);
        Assert.Equal(Telrerix.Design.Soil.SoilPunchingType._14, soil.SoilPunchingType);
        Assert.Equal((false, 0.05), (soil.SettlementConfiguration.CheckAbsoluteSettlement, soil.SettlementConfiguration.AbsoluteSettlement));
        var rc = structure.Stages[0].Elems[0].Rc;
        Assert.Equal(Telrerix.Stage.ExposureClass.Xs2, rc.RcSpecifics[0].ExposureClass);
        Assert.Equal(Telrerix.Stage.LifeCategory.L20, rc.LifeCategory);
    }

    [Fact]
    public void A_foundation_load_adds_five_point_loads_a_load_case_and_a_combination_on_it()
    {
        var data = Converted().Data;
        var loading = data.Input.Structures[0].Loading;
        // Counts taken before the call let the test skip what the conversion already made and look
        // only at what AddFoundationLoading adds.
        int loads = loading.Loads.Count, cases = loading.Loadcases.Count, combinations = loading.Combinations.Count;

        data.AddFoundationLoading(new FoundationLoad("SLS", 10, 5, -500, 20, 30, CombinationType.Characteristic));

        var added = loading.Loads.Skip(loads).ToList();
        // Only five loads come out here, fx, fy, fz, mx and my, each carrying its value unchanged.
        // The X and Z direction components identify them: fx and mx along X, fz along Z.
        Assert.Equal(new[] { 10.0, 5, -500, 20, 30 }, added.Select(l => l.Values.Single()));
        Assert.Equal(new[] { 1.0, 0, 0, 1, 0 }, added.Select(l => l.Direction.X));
        Assert.Equal(new[] { 0.0, 0, 1, 0, 0 }, added.Select(l => l.Direction.Z));
        Assert.Equal(3, added.Count(l => l.Type == Telrerix.Load.Type.Force));
        Assert.Equal(2, added.Count(l => l.Type == Telrerix.Load.Type.Moment));
        Assert.All(added, l => Assert.Equal(data.Input.Structures[0].Elements[0].Foundation.Id.Guid, l.AssignedObjects.Single()));
        var loadcase = loading.Loadcases.Skip(cases).Single();
        var combination = loading.Combinations.Skip(combinations).Single();
        Assert.Equal(Telrerix.Loadcombination.Type.Characteristic, combination.Type);
        // The new combination has a single part, which points at the new load case by guid with a
        // coefficient of 1.
        Assert.Equal(loadcase.Id.Guid, combination.Parts.Single().LcaseGuid);
        Assert.Equal(1, combination.Parts[0].Coefficients.Single().Value);
    }
}
