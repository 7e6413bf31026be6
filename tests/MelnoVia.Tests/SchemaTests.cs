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

        var fromBinary = ElementDesignSettings.Parser.ParseFrom(settings.ToByteArray());
        var fromJson = ElementDesignSettings.Parser.ParseJson(JsonFormatter.Default.Format(settings));

        Assert.Equal(settings, fromBinary);
        Assert.Equal(settings, fromJson);
        Assert.Equal(ElementDesignSettings.ElementTypeOneofCase.Beam, fromJson.ElementTypeCase);
        Assert.Equal(1.15, fromJson.PartialCoeffs.Ultimate.GammaReinforcement);
        Assert.Contains("\"SURFACE_TYPE_ROUGH\"", JsonFormatter.Default.Format(settings));
        Assert.NotEqual(settings, new ElementDesignSettings(settings) { Cot = 2.0 });
    }
}
