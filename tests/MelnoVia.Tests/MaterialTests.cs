/*
 * Checks material values and their conversion to engine data. It covers concrete strengths and the
 * change of rule for mean tensile strength, rebar yield strength, and refusals for the wrong
 * material type or a class outside the engine's database. It also covers the engine material that
 * concrete, reinforcement and soil each convert to, and the checks soil properties make on their
 * values.
 */
using MelnoVia.Materials;
using Telrerix.Material;
using Xunit;

namespace MelnoVia.Tests;

public class MaterialTests
{
    [Fact]
    public void Concrete_and_reinforcement_strengths_come_from_the_class()
    {
        // The getters return MPa: C30/37 gives fck 30 and fctm 0.30 * 30^(2/3) ≈ 2.90. B500B has
        // no explicit strength in the engine's grade table, so its 500 is read from the digits of
        // its name.
        Assert.Equal(30, Material.C30_37.GetConcreteCharCylCompressiveStrength());
        Assert.Equal(2.90, Material.C30_37.GetConcreteMeanTensileStrength(), 2);
        Assert.Equal(500, Material.B500B.GetRebarYieldStrength());
    }

    [Fact]
    public void Mean_tensile_strength_changes_rule_above_C50_60()
    {
        // EN 1992-1-1, Table 3.1: fctm = 0.30 fck^(2/3) up to C50/60, then 2.12 ln(1 + fcm/10) with fcm = fck + 8
        Assert.Equal(4.07, Material.C50_60.GetConcreteMeanTensileStrength(), 2);
        // For C60/75, fcm = 60 + 8 = 68 and fctm = 2.12 ln(1 + 6.8) ≈ 4.35. C50/60 still uses the
        // first rule, 0.30 * 50^(2/3) ≈ 4.07.
        Assert.Equal(4.35, Material.C60_75.GetConcreteMeanTensileStrength(), 2);
    }

    [Fact]
    public void CO2_index_is_given_per_concrete_class()
    {
        Assert.Equal(340.75, Material.C30_37.GetCO2Index());
        Assert.Equal(0, Material.B500B.GetCO2Index());
    }

    [Fact]
    public void Strengths_are_refused_for_another_material_type_or_a_name_the_engine_lacks()
    {
        Assert.Throws<ArgumentException>(() => Material.B500B.GetConcreteMeanTensileStrength());
        Assert.Throws<ArgumentException>(() => Material.C30_37.GetRebarYieldStrength());
        // C100/115 lies above C90/105, the strongest class Engine.GetMaterialByName recognises, so
        // its lookup yields null. Both the getter and ConvertTo are then expected to end in
        // ArgumentNullException.
        var unknown = Material.Concrete("C100/115", new ConcreteMaterialProperties());
        Assert.Throws<ArgumentNullException>(() => unknown.GetConcreteCharCylCompressiveStrength());
        Assert.Throws<ArgumentNullException>(() => unknown.ConvertTo());
    }

    [Fact]
    public void Concrete_converts_to_the_engine_material_under_its_own_id()
    {
        var data = Material.C30_37.ConvertTo();

        Assert.Equal(Mtrl.Concrete, data.Type);
        // Built-in materials have fixed guids. The concrete data inside reuses the outer id's guid
        // and carries the class name.
        Assert.Equal("b3f8f505-97b9-45d3-86d9-c8861ae12fbc", data.Id.Guid);
        Assert.Equal(1, data.Id.Version.MajorVersion);
        Assert.Equal("C30/37", data.ConData.Id.Name);
        Assert.Equal(data.Id.Guid, data.ConData.Id.Guid);
        Assert.Equal(30e6, data.ConData.Properties.Compression);
        // The data is in Pa, hence 30e6 and the division by 1e6 before comparing with 2.90.
        Assert.Equal(2.90, data.ConData.Properties.TensionMean / 1e6, 2);
    }

    [Fact]
    public void Reinforcement_converts_to_the_engine_material_under_its_own_id()
    {
        var data = Material.B500B.ConvertTo();

        Assert.Equal(Mtrl.Reinforcement, data.Type);
        Assert.Equal("8b0596d8-7588-49a7-b75e-2e034ee35dd3", data.ReinforcementData.Id.Guid);
        Assert.Equal(500e6, data.ReinforcementData.Properties.YieldStrength);
    }

    [Fact]
    public void Soil_converts_with_its_behaviour_and_characteristic_values()
    {
        var properties = SoilMaterialProperties.Drained(phik: 32, ck: 5, gammaDry: 19000, gammaEffective: 9000);
        var sand = Material.Soil("Sand", properties);

        var data = sand.ConvertTo();

        Assert.Equal(Mtrl.Soil, data.Type);
        // The outer id comes from the material and the soil data's id from its properties, so
        // these are two separate guids.
        Assert.Equal(sand.Id.Guid.ToString(), data.Id.Guid);
        Assert.Equal(properties.Id.Guid.ToString(), data.SoilData.Id.Guid);
        Assert.Equal(Telrerix.Material.Soil.Behaviour.Drained, data.SoilData.Behaviour);
        Assert.Equal(Telrerix.Material.Soil.MaterialModel.Linear, data.SoilData.MaterialModel);
        Assert.Equal(32, data.SoilData.Properties.PhiK);
        Assert.Equal(9000, data.SoilData.Properties.GammaEffective);
    }

    [Fact]
    public void Steel_has_no_conversion_yet()
    {
        Assert.Throws<NotImplementedException>(() => Material.S355.ConvertTo());
    }

    [Fact]
    public void Soil_properties_refuse_values_their_behaviour_cannot_take()
    {
        // Each line breaks one rule: phik, cuk or rk of zero, or gammaEffective above gammaDry.
        Assert.Throws<ArgumentException>(() => SoilMaterialProperties.Drained(phik: 0).Phik);
        Assert.Throws<ArgumentException>(() => SoilMaterialProperties.Undrained(cuk: 0));
        Assert.Throws<ArgumentException>(() => SoilMaterialProperties.Rock(rk: 0).Rk);
        Assert.Throws<ArgumentException>(() => SoilMaterialProperties.Drained(gammaDry: 10000, gammaEffective: 12000).GammaEffective);
        var custom = SoilMaterialProperties.Custom(behaviour: SoilBehaviour.Combined);
        custom.MaterialModel = SoilMaterialModel.Log;
        Assert.Throws<NotImplementedException>(() => custom.MaterialModel);
    }
}
