/*
 * Translates this project's own enum values into the matching enum types of the calculation
 * namespaces, using one ToSimplex extension overload per source type; the compiler picks the
 * overload from the static type of the receiver. Each overload is a single switch expression with
 * no shared state, so the methods have no setup and no required call order. A value without an
 * explicit arm, such as a zero Unspecified member or a number cast into the enum, reaches the
 * discard arm. Depending on the overload, that arm returns either a fixed concrete default or the
 * target's Unspecified member. A separate generic helper reads a member's protobuf original name
 * and falls back to its C# name.
 */
using System;
using System.Reflection;
using Google.Protobuf.Reflection;

namespace MelnoVia.Engine
{
    /// <summary>
    /// Has no fields, so each result depends only on the argument passed in.
    /// </summary>
    internal static class Extension
    {
        /// <summary>
        /// Any settings value without its own arm, including an undeclared number cast to the enum,
        /// falls back to Class1 instead of failing.
        /// </summary>
        internal static Ng.Structure.ConsequenceClass ToSimplex(this Settings.ConsequenceClass consequence) => consequence switch
        {
            Settings.ConsequenceClass.Class1 => Ng.Structure.ConsequenceClass.Class1,
            Settings.ConsequenceClass.Class2 => Ng.Structure.ConsequenceClass.Class2,
            Settings.ConsequenceClass.Class3 => Ng.Structure.ConsequenceClass.Class3,
            _ => Ng.Structure.ConsequenceClass.Class1
        };

        /// <summary>
        /// Standard is renamed to Common on the way across, while every other annex maps by its
        /// country name. Anything unmatched also becomes Common.
        /// </summary>
        internal static Telrerix.Eurocode.Annex ToSimplex(this Settings.Annex annex) => annex switch
        {
            Settings.Annex.Standard => Telrerix.Eurocode.Annex.Common,
            Settings.Annex.Denmark => Telrerix.Eurocode.Annex.Denmark,
            Settings.Annex.Finland => Telrerix.Eurocode.Annex.Finland,
            Settings.Annex.GreatBritain => Telrerix.Eurocode.Annex.GreatBritain,
            Settings.Annex.Norway => Telrerix.Eurocode.Annex.Norway,
            Settings.Annex.Sweden => Telrerix.Eurocode.Annex.Sweden,
            _ => Telrerix.Eurocode.Annex.Common
        };

        /// <summary>
        /// The fallback here is Unspecified, unlike the consequence class mapping above, so an
        /// unmatched reliability value stays unspecified rather than becoming a numbered class.
        /// </summary>
        internal static Ng.Structure.ReliabilityClass ToSimplex(this Settings.ReliabilityClass consequence) => consequence switch
        {
            Settings.ReliabilityClass.Unspecified => Ng.Structure.ReliabilityClass.Unspecified,
            Settings.ReliabilityClass.Class1 => Ng.Structure.ReliabilityClass.Class1,
            Settings.ReliabilityClass.Class2 => Ng.Structure.ReliabilityClass.Class2,
            Settings.ReliabilityClass.Class3 => Ng.Structure.ReliabilityClass.Class3,
            _ => Ng.Structure.ReliabilityClass.Unspecified
        };

        /// <summary>
        /// Only the two fabrication methods named here are carried across, and any other value is
        /// treated as InSitu.
        /// </summary>
        internal static Telrerix.Design.Concrete.Fabrication ToSimplex(this Settings.Concrete.Fabrication fabrication) => fabrication switch
        {
            Settings.Concrete.Fabrication.InSitu => Telrerix.Design.Concrete.Fabrication.InSitu,
            Settings.Concrete.Fabrication.Prefab => Telrerix.Design.Concrete.Fabrication.Prefab,
            _ => Telrerix.Design.Concrete.Fabrication.InSitu
        };

        /// <summary>
        /// Unmatched life categories fall back to L100, the last arm, not to the first-listed L20.
        /// </summary>
        internal static Telrerix.Stage.LifeCategory ToSimplex(this Settings.LifeCategory lifeCategory) => lifeCategory switch
        {
            Settings.LifeCategory.L20 => Telrerix.Stage.LifeCategory.L20,
            Settings.LifeCategory.L50 => Telrerix.Stage.LifeCategory.L50,
            Settings.LifeCategory.L100 => Telrerix.Stage.LifeCategory.L100,
            _ => Telrerix.Stage.LifeCategory.L100
        };

        /// <summary>
        /// Member names change case on the way across (XS1 becomes Xs1), and X0 is sent to the
        /// target member A. Any value without an arm becomes Xc2, so a newly added exposure class
        /// with no arm here would be passed on as Xc2 without any error.
        /// </summary>
        internal static Telrerix.Stage.ExposureClass ToSimplex(this Settings.ExposureClass exposureClass) => exposureClass switch
        {
            Settings.ExposureClass.XS1 => Telrerix.Stage.ExposureClass.Xs1,
            Settings.ExposureClass.XS2 => Telrerix.Stage.ExposureClass.Xs2,
            Settings.ExposureClass.XS3 => Telrerix.Stage.ExposureClass.Xs3,
            Settings.ExposureClass.XD1 => Telrerix.Stage.ExposureClass.Xd1,
            Settings.ExposureClass.XD2 => Telrerix.Stage.ExposureClass.Xd2,
            Settings.ExposureClass.XD3 => Telrerix.Stage.ExposureClass.Xd3,
            Settings.ExposureClass.XC1 => Telrerix.Stage.ExposureClass.Xc1,
            Settings.ExposureClass.XC2 => Telrerix.Stage.ExposureClass.Xc2,
            Settings.ExposureClass.XC3 => Telrerix.Stage.ExposureClass.Xc3,
            Settings.ExposureClass.XC4 => Telrerix.Stage.ExposureClass.Xc4,
            Settings.ExposureClass.XA1 => Telrerix.Stage.ExposureClass.Xa1,
            Settings.ExposureClass.XA2 => Telrerix.Stage.ExposureClass.Xa2,
            Settings.ExposureClass.XA3 => Telrerix.Stage.ExposureClass.Xa3,
            Settings.ExposureClass.XF1 => Telrerix.Stage.ExposureClass.Xf1,
            Settings.ExposureClass.XF2 => Telrerix.Stage.ExposureClass.Xf2,
            Settings.ExposureClass.XF3 => Telrerix.Stage.ExposureClass.Xf3,
            Settings.ExposureClass.XF4 => Telrerix.Stage.ExposureClass.Xf4,
            Settings.ExposureClass.X0 => Telrerix.Stage.ExposureClass.A,
            _ => Telrerix.Stage.ExposureClass.Xc2
        };

        /// <summary>
        /// Target members start with an underscore (_1) because a C# identifier cannot begin with a
        /// digit. Unmatched approaches fall back to _1.
        /// </summary>
        internal static Telrerix.Design.Soil.DesignApproach ToSimplex(this Settings.Soil.DesignApproach designApproach) => designApproach switch
        {
            Settings.Soil.DesignApproach.Approach1 => Telrerix.Design.Soil.DesignApproach._1,
            Settings.Soil.DesignApproach.Approach2 => Telrerix.Design.Soil.DesignApproach._2,
            Settings.Soil.DesignApproach.Approach3 => Telrerix.Design.Soil.DesignApproach._3,
            _ => Telrerix.Design.Soil.DesignApproach._1
        };

        /// <summary>
        /// Uses the same underscore numbering as the design approach mapping, and unmatched
        /// categories default to _1.
        /// </summary>
        internal static Telrerix.Design.Soil.GeotechnicalCategory ToSimplex(this Settings.Soil.GeotechnicalCategory geotechnicalCategory) => geotechnicalCategory switch
        {
            Settings.Soil.GeotechnicalCategory.Category1 => Telrerix.Design.Soil.GeotechnicalCategory._1,
            Settings.Soil.GeotechnicalCategory.Category2 => Telrerix.Design.Soil.GeotechnicalCategory._2,
            Settings.Soil.GeotechnicalCategory.Category3 => Telrerix.Design.Soil.GeotechnicalCategory._3,
            _ => Telrerix.Design.Soil.GeotechnicalCategory._1
        };

        /// <summary>
        /// TypeWidth12 maps to Width12, and the numbered types map to their underscored
        /// counterparts. The fallback is _12, not the width variant.
        /// </summary>
        internal static Telrerix.Design.Soil.SoilPunchingType ToSimplex(this Settings.Soil.SoilPunching soilPunching) => soilPunching switch
        {
            Settings.Soil.SoilPunching.TypeWidth12 => Telrerix.Design.Soil.SoilPunchingType.Width12,
            Settings.Soil.SoilPunching.Type12 => Telrerix.Design.Soil.SoilPunchingType._12,
            Settings.Soil.SoilPunching.Type13 => Telrerix.Design.Soil.SoilPunchingType._13,
            Settings.Soil.SoilPunching.Type14 => Telrerix.Design.Soil.SoilPunchingType._14,
            _ => Telrerix.Design.Soil.SoilPunchingType._12
        };

        /// <summary>
        /// The source enum sits under the concrete settings, while the target is in the soil design
        /// namespace. Unmatched values become Elastic.
        /// </summary>
        internal static Telrerix.Design.Soil.FoundationDistribution ToSimplex(this Settings.Concrete.FoundationDistribution foundationDistribution) => foundationDistribution switch
        {
            Settings.Concrete.FoundationDistribution.Elastic => Telrerix.Design.Soil.FoundationDistribution.Elastic,
            Settings.Concrete.FoundationDistribution.Plastic => Telrerix.Design.Soil.FoundationDistribution.Plastic,
            _ => Telrerix.Design.Soil.FoundationDistribution.Elastic
        };

        /// <summary>
        /// InspectionLevel.Unspecified has no arm, so it falls through to Normal. For example, an
        /// unset level (value 0) reaches the target as Normal, not as an unspecified level.
        /// </summary>
        internal static Telrerix.Element.InspectionLevel ToSimplex(this InspectionLevel inspectionLevel) => inspectionLevel switch
        {
            InspectionLevel.Normal => Telrerix.Element.InspectionLevel.Normal,
            InspectionLevel.Relaxed => Telrerix.Element.InspectionLevel.Relaxed,
            InspectionLevel.Tightened => Telrerix.Element.InspectionLevel.Tightened,
            _ => Telrerix.Element.InspectionLevel.Normal
        };

        /// <summary>
        /// All four members map by name, and Unspecified also serves as the fallback for any
        /// undeclared value.
        /// </summary>
        internal static Telrerix.Design.Concrete.FctmType ToSimplex(this Settings.Concrete.FctmType inspectionLevel) => inspectionLevel switch
        {
            Settings.Concrete.FctmType.Unspecified => Telrerix.Design.Concrete.FctmType.Unspecified,
            Settings.Concrete.FctmType.Fctm => Telrerix.Design.Concrete.FctmType.Fctm,
            Settings.Concrete.FctmType.FctmFl => Telrerix.Design.Concrete.FctmType.FctmFl,
            Settings.Concrete.FctmType.FctmXi => Telrerix.Design.Concrete.FctmType.FctmXi,
            _ => Telrerix.Design.Concrete.FctmType.Unspecified
        };

        /// <summary>
        /// Maps the three members by name, with Unspecified doubling as the fallback.
        /// </summary>
        internal static Telrerix.Design.Concrete.ShearDesignType ToSimplex(this Settings.Concrete.ShearDesignType inspectionLevel) => inspectionLevel switch
        {
            Settings.Concrete.ShearDesignType.Unspecified => Telrerix.Design.Concrete.ShearDesignType.Unspecified,
            Settings.Concrete.ShearDesignType.WithoutShearReinforcement => Telrerix.Design.Concrete.ShearDesignType.WithoutShearReinforcement,
            Settings.Concrete.ShearDesignType.WithShearReinforcement => Telrerix.Design.Concrete.ShearDesignType.WithShearReinforcement,
            _ => Telrerix.Design.Concrete.ShearDesignType.Unspecified
        };

        /// <summary>
        /// All seven named combination types map by name. Loading.CombinationType.Unspecified has
        /// no arm, but it still reaches the target Unspecified through the discard arm.
        /// </summary>
        internal static Telrerix.Loadcombination.Type ToSimplex(this Loading.CombinationType combinationType) => combinationType switch
        {
            Loading.CombinationType.Characteristic => Telrerix.Loadcombination.Type.Characteristic,
            Loading.CombinationType.Frequent => Telrerix.Loadcombination.Type.Frequent,
            Loading.CombinationType.QuasiPermanent => Telrerix.Loadcombination.Type.QuasiPermanent,
            Loading.CombinationType.Ultimate => Telrerix.Loadcombination.Type.Ultimate,
            Loading.CombinationType.Accidental => Telrerix.Loadcombination.Type.Accidental,
            Loading.CombinationType.Fire => Telrerix.Loadcombination.Type.Fire,
            Loading.CombinationType.Seismic => Telrerix.Loadcombination.Type.Seismic,
            _ => Telrerix.Loadcombination.Type.Unspecified
        };

        /// <summary>
        /// Source members carry an Eq prefix while target members start with an underscore, and a
        /// trailing AB becomes Ab. Unspecified and any unknown value map to Unspecified.
        /// </summary>
        internal static Telrerix.Loadcombination.CoaType ToSimplex(this Loading.CoaType coaType) => coaType switch
        {
            Loading.CoaType.Eq610 => Telrerix.Loadcombination.CoaType._610,
            Loading.CoaType.Eq610A => Telrerix.Loadcombination.CoaType._610A,
            Loading.CoaType.Eq610B => Telrerix.Loadcombination.CoaType._610B,
            Loading.CoaType.Eq610A3 => Telrerix.Loadcombination.CoaType._610A3,
            Loading.CoaType.Eq610B4 => Telrerix.Loadcombination.CoaType._610B4,
            Loading.CoaType.Eq6105 => Telrerix.Loadcombination.CoaType._6105,
            Loading.CoaType.Eq611AB => Telrerix.Loadcombination.CoaType._611Ab,
            Loading.CoaType.Eq614B => Telrerix.Loadcombination.CoaType._614B,
            Loading.CoaType.Eq615B => Telrerix.Loadcombination.CoaType._615B,
            Loading.CoaType.Eq616B => Telrerix.Loadcombination.CoaType._616B,
            _ => Telrerix.Loadcombination.CoaType.Unspecified
        };

        /// <summary>
        /// Only Short and Long have arms; everything else, including Unspecified, becomes the
        /// target Unspecified.
        /// </summary>
        internal static Telrerix.Loadcombination.ServiceabilityType ToSimplex(this Loading.ServiceabilityType serviceabilityType) => serviceabilityType switch
        {
            Loading.ServiceabilityType.Short => Telrerix.Loadcombination.ServiceabilityType.Short,
            Loading.ServiceabilityType.Long => Telrerix.Loadcombination.ServiceabilityType.Long,
            _ => Telrerix.Loadcombination.ServiceabilityType.Unspecified
        };

        /// <summary>
        /// Str, Geo and Equ map by name, and any other value becomes Unspecified.
        /// </summary>
        internal static Telrerix.Loadcombination.LimitState ToSimplex(this Loading.LimitState limitState) => limitState switch
        {
            Loading.LimitState.Str => Telrerix.Loadcombination.LimitState.Str,
            Loading.LimitState.Geo => Telrerix.Loadcombination.LimitState.Geo,
            Loading.LimitState.Equ => Telrerix.Loadcombination.LimitState.Equ,
            _ => Telrerix.Loadcombination.LimitState.Unspecified
        };

        /// <summary>
        /// The seven named coefficient types map by name, and all other values go to Unspecified.
        /// </summary>
        internal static Telrerix.Loadcombination.CoefficientType ToSimplex(this Loading.CoefficientType coefficientType) => coefficientType switch
        {
            Loading.CoefficientType.Base => Telrerix.Loadcombination.CoefficientType.Base,
            Loading.CoefficientType.Kfi => Telrerix.Loadcombination.CoefficientType.Kfi,
            Loading.CoefficientType.Eta => Telrerix.Loadcombination.CoefficientType.Eta,
            Loading.CoefficientType.Storey => Telrerix.Loadcombination.CoefficientType.Storey,
            Loading.CoefficientType.ChiFactor => Telrerix.Loadcombination.CoefficientType.ChiFactor,
            Loading.CoefficientType.Gamma => Telrerix.Loadcombination.CoefficientType.Gamma,
            Loading.CoefficientType.Psi => Telrerix.Loadcombination.CoefficientType.Psi,
            _ => Telrerix.Loadcombination.CoefficientType.Unspecified
        };

        /// <summary>
        /// Type1 and Type2 become _1 and _2, and every other value becomes Unspecified.
        /// </summary>
        internal static Telrerix.Loadcombination.GeoType ToSimplex(this Loading.GeoType geoType) => geoType switch
        {
            Loading.GeoType.Type1 => Telrerix.Loadcombination.GeoType._1,
            Loading.GeoType.Type2 => Telrerix.Loadcombination.GeoType._2,
            _ => Telrerix.Loadcombination.GeoType.Unspecified
        };

        /// <summary>
        /// All eleven named load case types map by name. A LoadCaseType member added later without
        /// an arm here would reach the target as Unspecified.
        /// </summary>
        internal static Telrerix.Loadcase.Type ToSimplex(this Loading.LoadCaseType type) => type switch
        {
            Loading.LoadCaseType.PermanentLoad => Telrerix.Loadcase.Type.PermanentLoad,
            Loading.LoadCaseType.ImposedLoad => Telrerix.Loadcase.Type.ImposedLoad,
            Loading.LoadCaseType.WindLoad => Telrerix.Loadcase.Type.WindLoad,
            Loading.LoadCaseType.SnowLoad => Telrerix.Loadcase.Type.SnowLoad,
            Loading.LoadCaseType.IceLoad => Telrerix.Loadcase.Type.IceLoad,
            Loading.LoadCaseType.SoilLoad => Telrerix.Loadcase.Type.SoilLoad,
            Loading.LoadCaseType.AccidentLoad => Telrerix.Loadcase.Type.AccidentLoad,
            Loading.LoadCaseType.SeismicLoad => Telrerix.Loadcase.Type.SeismicLoad,
            Loading.LoadCaseType.TemperatureLoad => Telrerix.Loadcase.Type.TemperatureLoad,
            Loading.LoadCaseType.SelfWeight => Telrerix.Loadcase.Type.SelfWeight,
            Loading.LoadCaseType.SoilSelfWeight => Telrerix.Loadcase.Type.SoilSelfWeight,
            _ => Telrerix.Loadcase.Type.Unspecified
        };

        /// <summary>
        /// The five named duration classes map by name, and Unspecified or an undeclared value
        /// becomes Unspecified.
        /// </summary>
        internal static Telrerix.Loadcase.DurationClass ToSimplex(this Loading.DurationClass durationClass) => durationClass switch
        {
            Loading.DurationClass.Permanent => Telrerix.Loadcase.DurationClass.Permanent,
            Loading.DurationClass.Long => Telrerix.Loadcase.DurationClass.Long,
            Loading.DurationClass.Medium => Telrerix.Loadcase.DurationClass.Medium,
            Loading.DurationClass.Short => Telrerix.Loadcase.DurationClass.Short,
            Loading.DurationClass.Instantaneous => Telrerix.Loadcase.DurationClass.Instantaneous,
            _ => Telrerix.Loadcase.DurationClass.Unspecified
        };

        /// <summary>
        /// Letters A through H pass across unchanged, and Unspecified or an undeclared value
        /// becomes Unspecified.
        /// </summary>
        internal static Telrerix.Loadcase.Category ToSimplex(this Loading.Category category) => category switch
        {
            Loading.Category.A => Telrerix.Loadcase.Category.A,
            Loading.Category.B => Telrerix.Loadcase.Category.B,
            Loading.Category.C => Telrerix.Loadcase.Category.C,
            Loading.Category.D => Telrerix.Loadcase.Category.D,
            Loading.Category.E => Telrerix.Loadcase.Category.E,
            Loading.Category.F => Telrerix.Loadcase.Category.F,
            Loading.Category.G => Telrerix.Loadcase.Category.G,
            Loading.Category.H => Telrerix.Loadcase.Category.H,
            _ => Telrerix.Loadcase.Category.Unspecified
        };

        /// <summary>
        /// The six named load types map by name, and anything else becomes Unspecified.
        /// </summary>
        internal static Telrerix.Load.Type ToSimplex(this Loading.LoadType loadType) => loadType switch
        {
            Loading.LoadType.Force => Telrerix.Load.Type.Force,
            Loading.LoadType.Moment => Telrerix.Load.Type.Moment,
            Loading.LoadType.Pressure => Telrerix.Load.Type.Pressure,
            Loading.LoadType.BodyForce => Telrerix.Load.Type.BodyForce,
            Loading.LoadType.Temperature => Telrerix.Load.Type.Temperature,
            Loading.LoadType.SoilForce => Telrerix.Load.Type.SoilForce,
            _ => Telrerix.Load.Type.Unspecified
        };

        /// <summary>
        /// The five named distribution types map by name, and anything else becomes Unspecified.
        /// </summary>
        internal static Telrerix.Load.DistributionType ToSimplex(this Loading.DistributionType distributionType) => distributionType switch
        {
            Loading.DistributionType.Point => Telrerix.Load.DistributionType.Point,
            Loading.DistributionType.Node => Telrerix.Load.DistributionType.Node,
            Loading.DistributionType.Line => Telrerix.Load.DistributionType.Line,
            Loading.DistributionType.Surface => Telrerix.Load.DistributionType.Surface,
            Loading.DistributionType.Volume => Telrerix.Load.DistributionType.Volume,
            _ => Telrerix.Load.DistributionType.Unspecified
        };

        /// <summary>
        /// Unmatched soil behaviours fall back to Undrained rather than to an unspecified value.
        /// </summary>
        internal static Telrerix.Material.Soil.Behaviour ToSimplex(this Materials.SoilBehaviour soilBehaviour) => soilBehaviour switch
        {
            Materials.SoilBehaviour.Undrained => Telrerix.Material.Soil.Behaviour.Undrained,
            Materials.SoilBehaviour.Drained => Telrerix.Material.Soil.Behaviour.Drained,
            Materials.SoilBehaviour.Combined => Telrerix.Material.Soil.Behaviour.Combined,
            Materials.SoilBehaviour.Rock => Telrerix.Material.Soil.Behaviour.Rock,
            _ => Telrerix.Material.Soil.Behaviour.Undrained
        };

        /// <summary>
        /// Some target names differ only in casing (NoSettlement becomes Nosettlement,
        /// OverConsolidated becomes Overconsolidated). Unmatched models become Unspecified.
        /// </summary>
        internal static Telrerix.Material.Soil.MaterialModel ToSimplex(this Materials.SoilMaterialModel soilMaterialModel) => soilMaterialModel switch
        {
            Materials.SoilMaterialModel.NoSettlement => Telrerix.Material.Soil.MaterialModel.Nosettlement,
            Materials.SoilMaterialModel.Linear => Telrerix.Material.Soil.MaterialModel.Linear,
            Materials.SoilMaterialModel.Log => Telrerix.Material.Soil.MaterialModel.Log,
            Materials.SoilMaterialModel.OverConsolidated => Telrerix.Material.Soil.MaterialModel.Overconsolidated,
            Materials.SoilMaterialModel.Generic => Telrerix.Material.Soil.MaterialModel.Generic,
            _ => Telrerix.Material.Soil.MaterialModel.Unspecified
        };

        /// <summary>
        /// Each of the six named sides maps to the beam side with the same name.
        /// FoundationSide.Unspecified has no arm and becomes BeamSide.Unspecified through the
        /// discard arm.
        /// </summary>
        internal static Telrerix.Design.Concrete.BeamSide ToSimplex(this FoundationSide side) => side switch
        {
            FoundationSide.Start => Telrerix.Design.Concrete.BeamSide.Start,
            FoundationSide.End => Telrerix.Design.Concrete.BeamSide.End,
            FoundationSide.Bottom => Telrerix.Design.Concrete.BeamSide.Bottom,
            FoundationSide.Right => Telrerix.Design.Concrete.BeamSide.Right,
            FoundationSide.Top => Telrerix.Design.Concrete.BeamSide.Top,
            FoundationSide.Left => Telrerix.Design.Concrete.BeamSide.Left,
            _ => Telrerix.Design.Concrete.BeamSide.Unspecified
        };

        /// <summary>
        /// Returns the name stored in the protobuf OriginalNameAttribute on the enum member's
        /// field, or the plain C# member name when the field or the attribute is missing.
        /// </summary>
        internal static string GetProtobufOriginalName<T>(this T enumValue)
            where T : System.Enum
        {
            var type = typeof(T);
            // The field is looked up by the text from ToString, so only a single declared member
            // can match. For example, an undeclared value 42 formats as "42" and a combined flags
            // value as "A, B"; neither matches a field, so GetField returns null.
            var info = type.GetField(enumValue.ToString());
            if (info != null)
            {
                // This is null when the member is declared without an OriginalNameAttribute.
                var attributes = info.GetCustomAttribute<OriginalNameAttribute>();
                if (attributes is not null)
                {
                    return attributes.Name;
                }
            }

            // This is the fallback for both a missing field and a missing attribute. For example,
            // FoundationSide.Top carries no attribute here and yields "Top".
            return enumValue.ToString();
        }
    }
}
