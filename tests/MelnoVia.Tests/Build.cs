/*
 * Builds the small model the tests share: a rectangular pad that can take reinforcement, a
 * three-rebar reinforcement, a two-layer soil and a permanent load case.
 */
using MelnoVia.Foundations;
using MelnoVia.Geometry;
using MelnoVia.Loading;
using MelnoVia.Materials;

namespace MelnoVia.Tests;

/// <summary>The parts of a small pad-foundation model that the tests share.</summary>
internal static class Build
{
    /// <summary>
    /// The pad is 0.5 high with its point at (1, 2, -1) and top eccentricities 0.1 and 0.2.
    /// LoadingTests expects these to put foundation loads at (1.1, 2.2, -0.5).
    /// </summary>
    internal static PointFoundation Pad(Reinforcement? reinforcement = null) =>
        new(0.5, 2.0, 3.0, new Point3d(1, 2, -1), Material.C30_37, 0.1, 0.2, reinforcement: reinforcement) { Id = new Id("Pad") };

    internal static Reinforcement Rebars(Material material)
    {
        var bottom = new Layer(12, 150, 50, 50, material, FoundationSide.Bottom, "bottom");
        var top = new Layer(10, 200, 50, 50, material, FoundationSide.Top, "top");
        // There are only three rebars: the bottom layer runs in both directions, the top layer
        // along X only.
        return new Reinforcement(new List<Rebar>
        {
            new(Vector3d.UnitX, bottom), new(Vector3d.UnitY, bottom), new(Vector3d.UnitX, top),
        });
    }

    internal static Soil Soil(double groundLevel = 0)
    {
        var sand = Material.Soil("Sand", SoilMaterialProperties.Drained());
        var clay = Material.Soil("Clay", SoilMaterialProperties.Undrained());
        // groundLevel shifts both layer tops and the ground level, but not the ground water at
        // -1.5. This lets ModelTests lower the ground below the pad.
        var borehole = new Borehole(new List<Material> { sand, clay }, new List<double> { groundLevel, groundLevel - 2 },
            new Point3d(5, 6, 0), -1.5, groundLevel) { Id = new Id("BH1") };
        return new Soil(borehole, depthLimit: -10, beta: 0.2);
    }

    internal static LoadCase Case(string name) => new(name, LoadCaseType.PermanentLoad, DurationClass.Permanent, Category.A);
}
