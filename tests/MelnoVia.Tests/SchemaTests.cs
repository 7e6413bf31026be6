using Google.Protobuf;
using Google.Protobuf.Reflection;
using Telrerix.Design.Concrete;
using Xunit;

namespace MelnoVia.Tests;

public class SchemaTests
{
    private static readonly JsonFormatter Json = new(JsonFormatter.Settings.Default.WithFormatDefaultValues(true));

    // A wrong index, field or import in a schema file compiles, and throws only when its holder builds its descriptor.
    [Fact]
    public void Every_holder_builds_its_descriptor_and_each_message_goes_through_json()
    {
        var holders = typeof(ElementDesignSettings).Assembly.GetTypes()
            .Where(t => t.IsClass && t.IsAbstract && t.IsSealed && t.Name.EndsWith("Reflection"))
            .ToList();
        Assert.NotEmpty(holders);
        foreach (var holder in holders)
        {
            var descriptor = (FileDescriptor)holder.GetProperty("Descriptor")!.GetValue(null)!;
            Assert.NotNull(descriptor);
            foreach (var type in descriptor.MessageTypes)
            {
                var message = type.Parser.ParseFrom(ByteString.Empty);
                Assert.Same(type, message.Descriptor);
                var json = Json.Format(message);
                Assert.Equal(message, JsonParser.Default.Parse(json, type));
            }
        }
    }

    [Fact]
    public void Concrete_element_design_settings_round_trip_through_binary_and_json()
    {
        var settings = new ElementDesignSettings
        {
            PartialCoeffs = new PartialCoefficients
            {
                Ultimate = new PartialCoefficient { GammaCompression = 1.5, GammaReinforcement = 1.15, AlfaCc = 0.85 },
                Accidental = new PartialCoefficient { GammaCompression = 1.2 },
            },
            Fabrication = Fabrication.Prefab,
            FctmType = FctmType.FctmFl,
            ConstructionClass = ConstructionClass._2,
            Cot = 2.5,
            Consider2NdOrderEffects = true,
            Beam = new Beam { SurfaceType = SurfaceType.Rough, ShearDesignType = ShearDesignType.WithShearReinforcement, UseMinReinf = true },
            AdditionalCommands = { Commands.StirrupDesign, Commands.PunchingCheck },
        };

        var fromJson = RoundTrip(settings);

        Assert.Equal(ElementDesignSettings.ElementTypeOneofCase.Beam, fromJson.ElementTypeCase);
        Assert.Equal(1.15, fromJson.PartialCoeffs.Ultimate.GammaReinforcement);
        Assert.Contains("\"SURFACE_TYPE_ROUGH\"", JsonFormatter.Default.Format(settings));
        Assert.NotEqual(settings, new ElementDesignSettings(settings) { Cot = 2.0 });
    }

    [Fact]
    public void Design_element_settings_nest_the_generated_settings_of_each_material()
    {
        var settings = new Telrerix.Design.ElementDesignSettings
        {
            Rc = new ElementDesignSettings { Fabrication = Fabrication.InSitu, Slab = new Slab { SurfaceType = SurfaceType.Smooth } },
            Soil = new Telrerix.Design.Soil.ElementDesignSettings
            {
                FoundationElementConfiguration = new Telrerix.Design.Soil.FoundationElementConfiguration
                {
                    SoilPunchingType = Telrerix.Design.Soil.SoilPunchingType._13,
                    SettlementConfiguration = new Telrerix.Design.Soil.SettlementConfiguration { CheckAbsoluteSettlement = true, AbsoluteSettlement = 0.02 },
                },
            },
            Timber = new Telrerix.Design.Timber.ElementDesignSettings
            {
                Serviceclass = Telrerix.Design.Timber.ServiceClass._2,
                Beam = new Telrerix.Design.Timber.BeamSettings { Ksys = 1.1 },
            },
            General = new Telrerix.Design.General.ElementDesignSettings(),
        };

        var back = RoundTrip(settings);

        Assert.Equal(0.02, back.Soil.FoundationElementConfiguration.SettlementConfiguration.AbsoluteSettlement);
        Assert.Equal(Telrerix.Design.Timber.ElementDesignSettings.ElementOneofCase.Beam, back.Timber.ElementCase);
        Assert.Null(back.Steel);
    }

    [Fact]
    public void Material_data_with_concrete_characteristic_values_round_trips()
    {
        var material = new Telrerix.Material.Data
        {
            Id = new Telrerix.Utils.ID { Guid = "b3f8f505-97b9-45d3-86d9-c8861ae12fbc", Name = "C30/37" },
            Type = Telrerix.Material.Mtrl.Concrete,
            ConData = new Telrerix.Material.Concrete.Data
            {
                Id = new Telrerix.Utils.ID { Name = "C30/37" },
                Properties = new Telrerix.Material.Concrete.CharacteristicData
                {
                    Compression = 30, CompressionCube = 37, CompressionMean = 38, TensionMean = 2.9,
                    ElasticityModulus = 32837, DensityClass = Telrerix.Material.Concrete.DensityClass.Regular,
                },
            },
            OwnerType = Telrerix.Utils.Owner.Cs,
            OwnerName = "office",
        };

        var back = RoundTrip(material);

        Assert.Equal(Telrerix.Material.Data.PropertiesOneofCase.ConData, back.PropertiesCase);
        Assert.Equal(2.9, back.ConData.Properties.TensionMean);
        Assert.Contains("\"DENSITY_CLASS_REGULAR\"", JsonFormatter.Default.Format(material));
    }

    [Fact]
    public void Load_combination_with_parts_and_coefficients_round_trips()
    {
        var combination = new Telrerix.Loadcombination.Data
        {
            Id = new Telrerix.Utils.ID { Guid = "c1", Name = "ULS" },
            Type = Telrerix.Loadcombination.Type.Ultimate,
            LimitState = Telrerix.Loadcombination.LimitState.Geo,
            Coa = Telrerix.Loadcombination.CoaType._610B,
            Parts =
            {
                new Telrerix.Loadcombination.CombinationPart
                {
                    LcaseGuid = "lc1",
                    Coefficients = { new Telrerix.Loadcombination.Coefficient { Value = 1.35, Type = Telrerix.Loadcombination.CoefficientType.Gamma } },
                },
                new Telrerix.Loadcombination.CombinationPart { LcaseGuid = "lc2", FavourablePermanentLoad = true },
            },
            FoundationConfig = new Telrerix.Loadcombination.FoundationConfiguration { GroundWaterGuid = "gw" },
        };

        var back = RoundTrip(combination);

        Assert.Equal(1.35, back.Parts[0].Coefficients[0].Value);
        Assert.True(back.Parts[1].FavourablePermanentLoad);
        Assert.Equal("gw", back.FoundationConfig.GroundWaterGuid);
    }

    [Fact]
    public void Foundation_front_end_project_with_structure_stage_and_soil_model_round_trips()
    {
        var element = new Telrerix.Stage.Element
        {
            Guid = "fnd",
            Rc = new Telrerix.Stage.RC
            {
                RcSpecifics = { new Telrerix.Stage.RCSpecific { Guid = "c30", ExposureClass = Telrerix.Stage.ExposureClass.Xc2 } },
                LifeCategory = Telrerix.Stage.LifeCategory.L50,
            },
        };
        var project = new Telrerix.Frontend.Foundation.Project
        {
            Meta = new Telrerix.Frontend.Foundation.ProjectMeta { Name = "Pad", App = Telrerix.Frontend.General.SimplexApp.Foundation },
            Data = new Telrerix.Project.Data
            {
                Input = new Telrerix.Input.Data
                {
                    Structures =
                    {
                        new Telrerix.Structure.Data
                        {
                            Cc = Telrerix.Structure.ConsequenceClass.Class2,
                            Elements = { new Telrerix.Element.Data { Id = new Telrerix.Utils.ID { Guid = "fnd" }, Critical = true } },
                            Stages = { new Telrerix.Stage.Data { Elems = { element }, LcombGuids = { "c1" } } },
                        },
                    },
                    SoilModel = new Telrerix.SoilModel.Data
                    {
                        Soils = { new Telrerix.SoilModel.Soil { LimitDepth = -10, SoilStratumGuids = { "s1" } } },
                        BoreHoles = { new Telrerix.SoilModel.Borehole { SoilStratumTopLevels = { 0, -2.5 } } },
                        GroundWaters = { new Telrerix.SoilModel.GroundWater() },
                    },
                    Ec = new Telrerix.Eurocode.DesignConfiguration { NationalAnnex = Telrerix.Eurocode.Annex.Denmark },
                },
            },
        };

        var back = RoundTrip(project);

        var stageElement = back.Data.Input.Structures[0].Stages[0].Elems[0];
        Assert.Equal(Telrerix.Stage.Element.MaterialSpecificOneofCase.Rc, stageElement.MaterialSpecificCase);
        Assert.Equal(Telrerix.Stage.RCSpecific.ClimateOneofCase.ExposureClass, stageElement.Rc.RcSpecifics[0].ClimateCase);
        Assert.Equal(-2.5, back.Data.Input.SoilModel.BoreHoles[0].SoilStratumTopLevels[1]);
    }

    [Fact]
    public void Foundation_result_with_analysis_design_and_punching_round_trips()
    {
        var result = new Telrerix.Result.Foundation.Data
        {
            ResultAnalysis =
            {
                new Telrerix.Result.Foundation.DetailedFoundationAnalysis
                {
                    AnalysisType = Telrerix.Result.Control.AnalysisTypeFoundation.AnalysisTypeSoilPunching,
                    Load = new Telrerix.Result.Foundation.FoundationForce { V = -350, Mx = 20 },
                    Settlement = 0.012,
                },
            },
            ResultDesign =
            {
                new Telrerix.Result.Foundation.DetailedFoundationDesign
                {
                    BearingResult = new Telrerix.Result.Foundation.BearingRes { RD = 900, Vd = 420, Utilization = 0.47 },
                    MaterialName = "Sand",
                },
            },
            Utilization = 0.81,
            ResultPunching = new Telrerix.Result.Foundation.RCPunchingCheckConcreteCompression
            {
                Beta = 1.15, U1 = 4.2, PerimeterPointsU1 = { new Telrerix.Geometry.Point2D { X = 0.5, Y = -0.5 } }, Utilization = 0.81,
            },
            ResultDssse = new Telrerix.Result.Foundation.RCDSSSE { Mrdx = 120, Utilization = 0.3 },
        };

        var back = RoundTrip(result);

        Assert.Equal(-350, back.ResultAnalysis[0].Load.V);
        Assert.Equal(0.47, back.ResultDesign[0].BearingResult.Utilization);
        Assert.Equal(-0.5, back.ResultPunching.PerimeterPointsU1[0].Y);
        Assert.Equal(120, back.ResultDssse.Mrdx);
    }

    /// <summary>Asserts that the message comes back equal through binary and through JSON; returns the JSON copy.</summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        var fromJson = parser.ParseJson(JsonFormatter.Default.Format(message));
        Assert.Equal(message, fromJson);
        return fromJson;
    }
}
