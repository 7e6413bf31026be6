using MelnoVia.Engine;
using MelnoVia.Foundations;
using MelnoVia.Geometry;
using MelnoVia.Materials;
using Xunit;

namespace MelnoVia.Tests;

public class SoilTests
{
    [Fact]
    public void A_borehole_needs_a_top_level_per_stratum_above_the_depth_limit()
    {
        var sand = Material.Soil("Sand", SoilMaterialProperties.Drained());

        Assert.Throws<ArgumentException>(() => new Borehole(new List<Material> { sand }, new List<double> { 0, -2 }, new Point3d(0, 0, 0)));
        var deep = new Borehole(new List<Material> { sand }, new List<double> { -12 }, new Point3d(0, 0, 0));
        Assert.Throws<Exception>(() => new Soil(deep, depthLimit: -10));
    }

    [Fact]
    public void A_soil_needs_a_borehole_and_fills_with_one_of_its_strata()
    {
        var soil = Build.Soil(groundLevel: -0.5);

        Assert.Same(soil.Stratums[0], soil.DefaultFilling);
        Assert.Equal(-0.5, soil.FinalGroundLevel);
        Assert.Throws<ArgumentException>(() => soil.DefaultFilling = new Stratum(Material.Soil("Peat", SoilMaterialProperties.Custom())));
        soil.Boreholes = new List<Borehole>();
        Assert.Throws<ArgumentException>(() => soil.Boreholes);
    }

    [Fact]
    public void A_stratum_takes_only_a_soil_material()
    {
        var stratum = new Stratum(Material.Soil("Sand", SoilMaterialProperties.Drained()), "Top sand");

        Assert.Throws<ArgumentException>(() => stratum.Material = Material.C30_37);
    }

    [Fact]
    public void The_soil_converts_with_its_strata_ground_water_and_borehole()
    {
        var soil = Build.Soil();
        soil.AllowedSoilPressure = new AllowedSoilPressure { AllowedSoilPressureUls = 250000 };

        var data = soil.ConvertTo();
        var borehole = soil.Boreholes[0].ConvertTo();
        var stratum = soil.Stratums[1].ConvertTo();

        Assert.True(data.PerformSoilCalculations);
        Assert.Equal(-10, data.LimitDepth);
        Assert.Equal(soil.Stratums[0].Material.Id.Guid.ToString(), data.DefaultFillingGuid);
        Assert.Equal(soil.Stratums.Select(s => s.Id.Guid.ToString()), data.SoilStratumGuids);
        Assert.Equal(soil.GroundWater.Id.Guid.ToString(), data.GroundWaterGuids.Single());
        Assert.Equal(250000, data.AllowedSoilPressure.AllowedSoilPressureUls);
        Assert.Equal(new[] { 0.0, -2 }, borehole.SoilStratumTopLevels);
        Assert.Equal(-1.5, borehole.GroundWaterLevels.Single());
        Assert.Equal((5.0, 6.0), (borehole.Placement.X, borehole.Placement.Y));
        Assert.Equal(-0.5, Build.Soil(groundLevel: -0.5).Boreholes[0].ConvertTo().FinalGroundLevel);
        Assert.Equal(soil.Stratums[1].Material.Id.Guid.ToString(), stratum.SoilMaterialGuid);
        Assert.Equal(soil.GroundWater.Id.Guid.ToString(), soil.GroundWater.ConvertTo().Id.Guid);
    }

    [Fact]
    public void The_assembler_adds_a_simple_soil_with_its_allowed_pressures_only()
    {
        var project = new Telrerix.Project.Data { Input = new Telrerix.Input.Data { SoilModel = new Telrerix.SoilModel.Data() } };

        project.AddSoilModel(Soil.Simple(allowedULS: 300, allowedSLS: 200, friction: 0.4, name: "Simple"));

        var soil = Assert.Single(project.Input.SoilModel.Soils);
        Assert.False(soil.PerformSoilCalculations);
        Assert.Equal(300000, soil.AllowedSoilPressure.AllowedSoilPressureUls);
        Assert.Equal(200000, soil.AllowedSoilPressure.AllowedSoilPressureSls);
        Assert.Equal(0.4, soil.AllowedSoilPressure.FrictionCoef);
        Assert.Empty(project.Input.SoilModel.SoilStratums);
        Assert.Empty(project.Input.SoilModel.GroundWaters);
    }

    [Fact]
    public void The_assembler_adds_a_full_soil_with_its_strata_and_ground_water()
    {
        var project = new Telrerix.Project.Data { Input = new Telrerix.Input.Data { SoilModel = new Telrerix.SoilModel.Data() } };
        var soil = Soil.Complex(depthLimit: -8, groundWaterLevel: -1, Build.Soil().Boreholes[0], "Full");

        project.AddSoilModel(soil);

        var model = project.Input.SoilModel;
        Assert.True(model.Soils[0].PerformSoilCalculations);
        Assert.Equal(-8, model.Soils[0].LimitDepth);
        Assert.Equal(soil.Stratums.Select(s => s.Material.Id.Guid.ToString()), model.SoilStratums.Select(s => s.SoilMaterialGuid));
        Assert.Equal(soil.GroundWater.Id.Guid.ToString(), model.GroundWaters.Single().Id.Guid);
        Assert.Equal(model.GroundWaters[0].Id.Guid, model.Soils[0].GroundWaterGuids.Single());
    }
}
