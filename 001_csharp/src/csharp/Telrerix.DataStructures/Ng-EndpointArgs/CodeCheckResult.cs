#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.EndpointArgs.CommonApiFunctions {

  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Code check result request.
  /// </summary>
  public enum CodeCheckResultRequest {
    /// <summary>
    /// Select no code check results.
    /// </summary>
    [pbr::OriginalName("BASELINE")] Baseline = 0,
    /// <summary>
    /// Select all reinforcement concrete code check results.
    /// </summary>
    [pbr::OriginalName("RC")] Rc = 100,
    /// <summary>
    /// Select Detail RcBSls results.
    /// </summary>
    [pbr::OriginalName("RC_BEND_SLS")] RcBendSls = 101,
    /// <summary>
    /// Select Detail RcBSls results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("RC_BEND_SLS_CONTROLS")] RcBendSlsControls = 102,
    /// <summary>
    /// Select Detail RcBUls results.
    /// </summary>
    [pbr::OriginalName("RC_BEND_ULS")] RcBendUls = 103,
    /// <summary>
    /// Select Detail RcBUls results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("RC_BEND_ULS_CONTROLS")] RcBendUlsControls = 104,
    /// <summary>
    /// Select Detail RcSh results.
    /// </summary>
    [pbr::OriginalName("RC_SHEAR")] RcShear = 105,
    /// <summary>
    /// Select Detail RcSh results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("RC_SHEAR_CONTROLS")] RcShearControls = 106,
    /// <summary>
    /// Select Detail RcSt results.
    /// </summary>
    [pbr::OriginalName("RC_STIRRUP")] RcStirrup = 107,
    /// <summary>
    /// Select Detail RcSt results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("RC_STIRRUP_CONTROLS")] RcStirrupControls = 108,
    /// <summary>
    /// Select Detail RcTsc results.
    /// </summary>
    [pbr::OriginalName("RC_TORSION")] RcTorsion = 109,
    /// <summary>
    /// Select Detail RcTsc results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("RC_TORSION_CONTROLS")] RcTorsionControls = 110,
    /// <summary>
    /// Select Detail RcTopping results.
    /// </summary>
    [pbr::OriginalName("RC_TOPPING")] RcTopping = 111,
    /// <summary>
    /// Select Detail RcTopping results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("RC_TOPPING_CONTROLS")] RcToppingControls = 112,

    /// <summary>
    /// Select all steel code check results.
    /// </summary>
    [pbr::OriginalName("STEEL")] Steel = 200,
    /// <summary>
    /// Select Detail FCS results.
    /// </summary>
    [pbr::OriginalName("STEEL_SECTION_CLASS")] SteelSectionClass = 201,
    /// <summary>
    /// Select Detail SR results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR")] SteelSr = 202,
    /// <summary>
    /// Select Detail SR results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_CONTROLS")] SteelSrControls = 203,
    /// <summary>
    /// Select Detail SR results for class four sections.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_EFFECTIVE_CLASS_FOUR")] SteelSrEffectiveClassFour = 204,
    /// <summary>
    /// Select Detail SRcv results for shear in direction 1.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_SHEAR_1")] SteelSrShear1 = 205,
    /// <summary>
    /// Select Detail SRcv results for shear in direction 2.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_SHEAR_2")] SteelSrShear2 = 206,
    /// <summary>
    /// Select Detail SRct results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_TORSIONAL")] SteelSrTorsional = 207,
    /// <summary>
    /// Select Detail SRdsh results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_SHEAR_STRESS")] SteelSrShearStress = 208,
    /// <summary>
    /// Select Detail SRnrm results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_NORMAL_STRESS")] SteelSrNormalStress = 209,
    /// <summary>
    /// Select Detail SRnrm results coupled with pure normal results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_PURE_NORMAL_RES")] SteelSrPureNormalRes = 210,
    /// <summary>
    /// Select all SRnrm results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_NORMAL")] SteelSrNormal = 211,
    /// <summary>
    /// Select Detail SRfb results for class 1 and 2 sections.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_FLEXURAL_1")] SteelSrFlexural1 = 212,
    /// <summary>
    /// Select Detail SRfb results for class 3 sections.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_FLEXURAL_2")] SteelSrFlexural2 = 213,
    /// <summary>
    /// Select Detail SRft results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_FLEXURAL_TORSIONAL")] SteelSrFlexuralTorsional = 214,
    /// <summary>
    /// Select Detail SRltt results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_LATERAL_TORSIONAL_TOP")] SteelSrLateralTorsionalTop = 215,
    /// <summary>
    /// Select Detail SRltb results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_LATERAL_TORSIONAL_BOTTOM")] SteelSrLateralTorsionalBottom = 216,
    /// <summary>
    /// Select Detail SRint1 results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_INTERACTION_1")] SteelSrInteraction1 = 217,
    /// <summary>
    /// Select Detail SRint1 results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_INTERACTION_2")] SteelSrInteraction2 = 218,
    /// <summary>
    /// Select Detail SRint2 results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_INTERACTION_2ND")] SteelSrInteraction2Nd = 219,
    /// <summary>
    /// Select Detail SRw results.
    /// </summary>
    [pbr::OriginalName("STEEL_SR_WEB")] SteelSrWeb = 220,

    /// <summary>
    /// Select all timber code check results.
    /// </summary>
    [pbr::OriginalName("TIMBER")] Timber = 300,
    /// <summary>
    /// Select Detail StimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR")] TimberSr = 301,
    /// <summary>
    /// Select Detail StimberSR results coupled with Detail Controls results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_CONTROLS")] TimberSrControls = 302,
    /// <summary>
    /// Select Detail SttimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_TENSION")] TimberSrTension = 303,
    /// <summary>
    /// Select Detail SctimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_COMPRESSION")] TimberSrCompression = 304,
    /// <summary>
    /// Select Detail SvtimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_SHEAR")] TimberSrShear = 305,
    /// <summary>
    /// Select Detail SfbtimberSR results for member lyb.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_FLEXURAL_BUCKLING_1")] TimberSrFlexuralBuckling1 = 306,
    /// <summary>
    /// Select Detail SfbtimberSR results for member lzb.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_FLEXURAL_BUCKLING_2")] TimberSrFlexuralBuckling2 = 307,
    /// <summary>
    /// Select Detail StbtimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_TORSIONAL_BUCKLING")] TimberSrTorsionalBuckling = 308,
    /// <summary>
    /// Select Detail SapeximberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_APEX")] TimberSrApex = 309,
    /// <summary>
    /// Select Detail StapertimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_TAPER")] TimberSrTaper = 310,
    /// <summary>
    /// Select Detail SdstimberSR results.
    /// </summary>
    [pbr::OriginalName("TIMBER_SR_DESIGN_STRENGTH")] TimberSrDesignStrength = 311,

    /// <summary>
    /// Select all foundation code check results.
    /// </summary>
    [pbr::OriginalName("FOUNDATION")] Foundation = 400,
    /// <summary>
    /// Select foundation result analysis results.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_RESULT_ANALYSIS")] FoundationResultAnalysis = 401,
    /// <summary>
    /// Select foundation result design results.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_RESULT_DESIGN")] FoundationResultDesign = 402,
    /// <summary>
    /// Select foundation result punching results.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_RESULT_PUNCHING")] FoundationResultPunching = 403,
    /// <summary>
    /// Select foundation result unreinforced results.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_RESULT_UNREINFORCED")] FoundationResultUnreinforced = 404,
    /// <summary>
    /// Select foundation DSSSE results.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_DSSSE")] FoundationDssse = 405,
  }

  /// <summary>
  /// Detailing options.
  /// </summary>
  public enum DetailingOption {
    /// <summary>
    /// Unspecified detailing option.
    /// </summary>
    [pbr::OriginalName("DETAILING_OPTION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Same detailing on all four sides.
    /// </summary>
    [pbr::OriginalName("DETAILING_OPTION_BIAXIAL_SYMMETRY")] BiaxialSymmetry = 1,
    /// <summary>
    /// Same detailing on two (opposing) sides.
    /// </summary>
    [pbr::OriginalName("DETAILING_OPTION_UNIAXIAL_SYMMETRY")] UniaxialSymmetry = 2,
  }

  /// <summary>
  /// Health check status.
  /// </summary>
  public enum HealthCheckStatus {
    [pbr::OriginalName("HEALTH_CHECK_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("HEALTH_CHECK_STATUS_UNHEALTHY")] Unhealthy = 1,
    [pbr::OriginalName("HEALTH_CHECK_STATUS_DEGRADED")] Degraded = 2,
    [pbr::OriginalName("HEALTH_CHECK_STATUS_HEALTHY")] Healthy = 3,
  }

  #endregion
}

#endregion Designer generated code
