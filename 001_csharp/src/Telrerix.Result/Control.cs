#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Control {

  #region Enums
  /// <summary>
  /// ControlTypeConcrete for concrete sections
  /// </summary>
  public enum ControlTypeConcrete {
    /// <summary>
    /// A field that was never set also reads as Unspecified, and zero-valued enum fields are not
    /// written to binary output, so an omitted check type cannot be told apart from one set to 0.
    /// </summary>
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_POSITIVE_MOMENT_M1")] PositiveMomentM1 = 1,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_NEGATIVE_MOMENT_M1")] NegativeMomentM1 = 2,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_MOMENT_M2")] MomentM2 = 3,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_BIAXIAL_MOMENT")] BiaxialMoment = 4,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_AXIAL_FORCE")] AxialForce = 5,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_SHEAR_FORCE")] ShearForce = 6,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_SHEAR_FORCE_TOPPING")] ShearForceTopping = 7,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_TOPPING_JOINT")] ToppingJoint = 8,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_POSITIVE_CRACK_WIDTH")] PositiveCrackWidth = 9,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_NEGATIVE_CRACK_WIDTH")] NegativeCrackWidth = 10,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_COMPRESSION_STRESS")] CompressionStress = 11,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_INITIAL_PRESTRESS")] InitialPrestress = 12,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_STRESS_AFTER_RELEASE")] StressAfterRelease = 13,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_HOLLOWCORE_SPALLING")] HollowcoreSpalling = 14,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_TORSION_TRANSVERSE")] TorsionTransverse = 15,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_TORSION_LONGITUDINAL")] TorsionLongitudinal = 16,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_TORSION_COMPRESSION_TRANSVERSE")] TorsionCompressionTransverse = 17,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_TORSION_TENSION_TRANSVERSE")] TorsionTensionTransverse = 18,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_TORSION_COMPRESSION_LONGITUDINAL")] TorsionCompressionLongitudinal = 19,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_COMPRESSION_COVER_CHECK")] CompressionCoverCheck = 20,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_SHEAR_STIRRUPS")] ShearStirrups = 21,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_SHEAR_STIRRUPS_TOPPING")] ShearStirrupsTopping = 22,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_ANCHORAGE_TOP")] AnchorageTop = 23,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_ANCHORAGE_BTM")] AnchorageBtm = 24,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_PUNCHING_COLUMN")] PunchingColumn = 25,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_PUNCHING_PERIMETER")] PunchingPerimeter = 26,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_DEFLECTION")] Deflection = 27,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_DSSSE")] Dssse = 28,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_POSITIVE_MOMENT_M2")] PositiveMomentM2 = 29,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_NEGATIVE_MOMENT_M2")] NegativeMomentM2 = 30,
    /// <summary>
    /// The members ending in 2, numbers 31 through 36, are separate codes from their counterparts
    /// earlier in the list: ShearForce is 6 and ShearForce2 is 31, so a test for one never matches
    /// the other.
    /// </summary>
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_SHEAR_FORCE_2")] ShearForce2 = 31,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_POSITIVE_CRACK_WIDTH_2")] PositiveCrackWidth2 = 32,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_NEGATIVE_CRACK_WIDTH_2")] NegativeCrackWidth2 = 33,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_COMPRESSION_STRESS_2")] CompressionStress2 = 34,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_SHEAR_STIRRUPS_2")] ShearStirrups2 = 35,
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_DEFLECTION_2")] Deflection2 = 36,
    /// <summary>
    /// MomentM1 is 37, while PositiveMomentM1 and NegativeMomentM1 are 1 and 2. The stored number,
    /// not the position in the list, identifies a member, so a new member takes the next free
    /// number and no existing number may be shifted or reused.
    /// </summary>
    [pbr::OriginalName("CONTROL_TYPE_CONCRETE_MOMENT_M1")] MomentM1 = 37,
  }

  /// <summary>
  /// ControlTypeSteel for steel sections
  /// </summary>
  public enum ControlTypeSteel {
    /// <summary>
    /// A received message may carry a number not declared here. The library keeps it as that
    /// integer in the enum field, so a switch over these members needs a default branch.
    /// </summary>
    [pbr::OriginalName("CONTROL_TYPE_STEEL_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_OVERALL")] Overall = 1,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_N")] N = 2,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_N_FIRE")] NFire = 3,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_M1")] M1 = 4,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_M2")] M2 = 5,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_M1_FIRE")] M1Fire = 6,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_M2_FIRE")] M2Fire = 7,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_V1")] V1 = 8,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_V2")] V2 = 9,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_T")] T = 10,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_NORMAL")] Normal = 11,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_PURE_NORMAL")] PureNormal = 12,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_TAU")] Tau = 13,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_SIGMA")] Sigma = 14,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_FB1")] Fb1 = 15,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_FB2")] Fb2 = 16,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_FTB")] Ftb = 17,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_LTB_TOP")] LtbTop = 18,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_LTB_BOTTOM")] LtbBottom = 19,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_WEB")] Web = 20,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_IA1")] Ia1 = 21,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_IA2")] Ia2 = 22,
    [pbr::OriginalName("CONTROL_TYPE_STEEL_IA2ND")] Ia2Nd = 23,
    /// <summary>
    /// Deflection is 24 here, 27 in ControlTypeConcrete and 9 in ControlTypeTimber. Numbers belong
    /// to their own enum, so casting one material's control type to another through int gives a
    /// different check.
    /// </summary>
    [pbr::OriginalName("CONTROL_TYPE_STEEL_DEFLECTION")] Deflection = 24,
  }

  /// <summary>
  /// ControlTypeTimber for timber sections
  /// </summary>
  public enum ControlTypeTimber {
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_OVERALL")] Overall = 1,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_TENSION")] Tension = 2,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_COMPRESSION")] Compression = 3,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_SHEAR")] Shear = 4,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_FLEXURAL_BUCKLING1")] FlexuralBuckling1 = 5,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_FLEXURAL_BUCKLING2")] FlexuralBuckling2 = 6,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_TORSIONAL_BUCKLING")] TorsionalBuckling = 7,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_APEX")] Apex = 8,
    [pbr::OriginalName("CONTROL_TYPE_TIMBER_DEFLECTION")] Deflection = 9,
  }

  /// <summary>
  /// Lista alla olika typer av kontroller som finns.
  /// </summary>
  public enum CtrlTypeFoundation {
    /// <summary>
    /// These C# member names keep the full prefix, so code writes
    /// CtrlTypeFoundation.ControlTypeFoundationBearing. The JSON text is still the OriginalName,
    /// CONTROL_TYPE_FOUNDATION_BEARING.
    /// </summary>
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_UNSPECIFIED")] ControlTypeFoundationUnspecified = 0,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_OVERALL")] ControlTypeFoundationOverall = 1,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_BEARING")] ControlTypeFoundationBearing = 2,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_SLIDING")] ControlTypeFoundationSliding = 3,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_SETTLEMENT")] ControlTypeFoundationSettlement = 4,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_UPLIFT")] ControlTypeFoundationUplift = 5,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_OVERTURNING")] ControlTypeFoundationOverturning = 6,
    [pbr::OriginalName("CONTROL_TYPE_FOUNDATION_UNREINFORCED")] ControlTypeFoundationUnreinforced = 7,
  }

  /// <summary>
  /// Lista alla olika dimensioneringsläget som finns.
  /// </summary>
  public enum DesignTypeFoundation {
    /// <summary>
    /// The text names DESIGN_TYPE_UNSPECIFIED through DESIGN_TYPE_ROCK and their numbers 0 to 3
    /// match DesignType in Telrerix.Result.Pile, so a number in that range names the same case in
    /// both enums. Numbers 4 to 7 exist only here.
    /// </summary>
    [pbr::OriginalName("DESIGN_TYPE_UNSPECIFIED")] DesignTypeUnspecified = 0,
    [pbr::OriginalName("DESIGN_TYPE_UNDRAINED")] DesignTypeUndrained = 1,
    [pbr::OriginalName("DESIGN_TYPE_DRAINED")] DesignTypeDrained = 2,
    [pbr::OriginalName("DESIGN_TYPE_ROCK")] DesignTypeRock = 3,
    [pbr::OriginalName("DESIGN_TYPE_ALLOWEDSOILPRESSURE")] DesignTypeAllowedsoilpressure = 4,
    [pbr::OriginalName("DESIGN_TYPE_UNDRAINED_PUNCHING")] DesignTypeUndrainedPunching = 5,
    /// <summary>
    /// JSON parsing matches the OriginalName text exactly, so input must spell
    /// DESIGN_TYPE_DRAINED_PUNCHNING_B6 and DESIGN_TYPE_DRAINED_PUNCHNING_ALT as written here, or
    /// give the number 6 or 7.
    /// </summary>
    [pbr::OriginalName("DESIGN_TYPE_DRAINED_PUNCHNING_B6")] DesignTypeDrainedPunchningB6 = 6,
    [pbr::OriginalName("DESIGN_TYPE_DRAINED_PUNCHNING_ALT")] DesignTypeDrainedPunchningAlt = 7,
  }

  /// <summary>
  /// Lista alla olika excentricitetstyper som finns.
  /// </summary>
  public enum EccentricityTypeFoundation {
    /// <summary>
    /// Unspecified (0) is distinct from Normal (1), so code that needs an actual eccentricity case
    /// has to handle 0 on its own.
    /// </summary>
    [pbr::OriginalName("ECCENTRICITY_TYPE_UNSPECIFIED")] EccentricityTypeUnspecified = 0,
    [pbr::OriginalName("ECCENTRICITY_TYPE_NORMAL")] EccentricityTypeNormal = 1,
    [pbr::OriginalName("ECCENTRICITY_TYPE_HIGH")] EccentricityTypeHigh = 2,
  }

  #endregion

}

#endregion Designer generated code
