// Stand-in for the maker's calculation engine (Simplex.Engine), which cannot be had: only the two members that
// MelnoVia.Core calls. Its material database computes the characteristic values from the material's name.
using System.Text.RegularExpressions;
using Google.Protobuf;
using Telrerix.Material;

namespace Simplex.Engine;

public static class Engine
{
    private const double MPa = 1e6;

    /// <summary>Reinforcement grades of the database; the yield strength in MPa where the name does not carry it.</summary>
    private static readonly Dictionary<string, double?> ReinforcementGrades = new()
    {
        ["B500"] = null, ["B500A"] = null, ["B500B"] = null, ["B500C"] = null, ["B500K"] = null, ["B600KX"] = null,
        ["B700K"] = null, ["250"] = null, ["420"] = null, ["G250"] = null, ["Ks600"] = null, ["Ps500"] = null,
        ["A500HW"] = null, ["A700HW"] = null, ["Ss260"] = null, ["S235JRG2"] = null,
        ["K"] = 500, ["Y"] = 550, ["Z"] = 500, ["R"] = 235, ["N"] = 500,
    };

    /// <summary>The message as JSON.</summary>
    public static string Message2Json(IMessage message) => JsonFormatter.Default.Format(message);

    /// <summary>
    /// The engine's material of that name: a concrete strength class C12/15 ... C90/105 with its characteristic
    /// values (EN 1992-1-1, Table 3.1; Pa, strains as ratios) or a reinforcement grade with its characteristic yield
    /// strength (Pa); null for any other name.
    /// </summary>
    public static Data GetMaterialByName(string name) => Concrete(name) ?? Reinforcement(name);

    private static Data Concrete(string name)
    {
        var match = Regex.Match(name ?? string.Empty, @"^C(\d+)/(\d+)$");
        if (!match.Success)
            return null;
        double fck = int.Parse(match.Groups[1].Value), fckCube = int.Parse(match.Groups[2].Value);
        if (fck < 12 || fck > 90)
            return null;

        var normal = fck <= 50;
        var fcm = fck + 8;
        var fctm = normal ? 0.30 * Math.Pow(fck, 2.0 / 3) : 2.12 * Math.Log(1 + fcm / 10);
        var high = Math.Pow((90 - fck) / 100, 4);
        var ultimateStrain = normal ? 3.5 : 2.6 + 35 * high;
        var properties = new Telrerix.Material.Concrete.CharacteristicData
        {
            Compression = fck * MPa,
            CompressionCube = fckCube * MPa,
            CompressionMean = fcm * MPa,
            TensionMean = fctm * MPa,
            Tension05 = 0.7 * fctm * MPa,
            Tension95 = 1.3 * fctm * MPa,
            ElasticityModulus = 22000 * Math.Pow(fcm / 10, 0.3) * MPa,
            CompressiveStrain1 = Math.Min(0.7 * Math.Pow(fcm, 0.31), 2.8) / 1000,
            UltimateCompressiveStrain1 = (fck < 50 ? 3.5 : 2.8 + 27 * Math.Pow((98 - fcm) / 100, 4)) / 1000,
            CompressiveStrain2 = (normal ? 2.0 : 2.0 + 0.085 * Math.Pow(fck - 50, 0.53)) / 1000,
            UltimateCompressiveStrain2 = ultimateStrain / 1000,
            N = normal ? 2.0 : 1.4 + 23.4 * high,
            CompressiveStrain3 = (normal ? 1.75 : 1.75 + 0.55 * (fck - 50) / 40) / 1000,
            UltimateCompressiveStrain3 = ultimateStrain / 1000,
        };
        return new Data
        {
            Id = new Telrerix.Utils.ID { Name = name },
            Type = Mtrl.Concrete,
            ConData = new Telrerix.Material.Concrete.Data { Id = new Telrerix.Utils.ID { Name = name }, Properties = properties },
        };
    }

    private static Data Reinforcement(string name)
    {
        if (name is null || !ReinforcementGrades.TryGetValue(name, out var strength))
            return null;
        var yieldStrength = strength ?? int.Parse(Regex.Match(name, @"\d+").Value);
        return new Data
        {
            Id = new Telrerix.Utils.ID { Name = name },
            Type = Mtrl.Reinforcement,
            ReinforcementData = new Telrerix.Material.Reinforcement.Data
            {
                Id = new Telrerix.Utils.ID { Name = name },
                Properties = new Telrerix.Material.Reinforcement.CharacteristicData { YieldStrength = yieldStrength * MPa },
            },
        };
    }
}
