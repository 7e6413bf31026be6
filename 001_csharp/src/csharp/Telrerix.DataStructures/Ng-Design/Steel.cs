#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.Design.Steel {
  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Buckling curve for flexural buckling.
  /// </summary>
  public enum BucklingCurveFlexural {
    /// <summary>
    /// Undefined buckling curve.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Automatic selection taking stress ratio into account.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_AUTO")] Auto = 1,
    /// <summary>
    /// Curve A0.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_A0")] A0 = 2,
    /// <summary>
    /// Curve A.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_A")] A = 3,
    /// <summary>
    /// Curve B.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_B")] B = 4,
    /// <summary>
    /// Curve C.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_C")] C = 5,
    /// <summary>
    /// Curve D.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_FLEXURAL_D")] D = 6,
  }

  /// <summary>
  /// Buckling curve for lateral torsional buckling.
  /// </summary>
  public enum BucklingCurveLateral {
    /// <summary>
    /// Undefined buckling curve.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_LATERAL_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Automatic selection taking detailing and stress ratio into account.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_LATERAL_AUTO")] Auto = 1,
    /// <summary>
    /// Curve A.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_LATERAL_A")] A = 2,
    /// <summary>
    /// Curve B.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_LATERAL_B")] B = 3,
    /// <summary>
    /// Curve C.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_LATERAL_C")] C = 4,
    /// <summary>
    /// Curve D.
    /// </summary>
    [pbr::OriginalName("BUCKLING_CURVE_LATERAL_D")] D = 5,
  }

  /// <summary>
  /// Method of interaction check.
  /// </summary>
  public enum InteractionMethod {
    /// <summary>
    /// Undefined method.
    /// </summary>
    [pbr::OriginalName("INTERACTION_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Method 1.
    /// </summary>
    [pbr::OriginalName("INTERACTION_METHOD_METHOD1")] Method1 = 1,
    /// <summary>
    /// Method 2.
    /// </summary>
    [pbr::OriginalName("INTERACTION_METHOD_METHOD2")] Method2 = 2,
  }

  /// <summary>
  /// Method for lateral torsional buckling.
  /// </summary>
  public enum LateralTorsionalMethod {
    /// <summary>
    /// Undefined method.
    /// </summary>
    [pbr::OriginalName("LATERAL_TORSIONAL_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// General method.
    /// </summary>
    [pbr::OriginalName("LATERAL_TORSIONAL_METHOD_GENERAL")] General = 1,
    /// <summary>
    /// General method for rolled or equivalent welded sections.
    /// </summary>
    [pbr::OriginalName("LATERAL_TORSIONAL_METHOD_GENERAL_SPEC_FOR_I")] GeneralSpecForI = 2,
    /// <summary>
    /// Simplified method.
    /// </summary>
    [pbr::OriginalName("LATERAL_TORSIONAL_METHOD_SIMPLIFIED")] Simplified = 3,
  }

  /// <summary>
  /// Avoiding second order analysis for class 3 sections.
  /// </summary>
  public enum SecondOrderAnalysis {
    /// <summary>
    /// Undefined method.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Ignore second order effects.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_IGNORE")] Ignore = 1,
    /// <summary>
    /// Consider Second order effects.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_CONSIDER")] Consider = 2,
    /// <summary>
    /// First order analysis for class 3 sections.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_FIRST_ORDER_DESIGN")] FirstOrderDesign = 3,
  }

  /// <summary>
  /// Section exposure.
  /// </summary>
  public enum SectionExposure {
    /// <summary>
    /// Section exposure undefined.
    /// </summary>
    [pbr::OriginalName("SECTION_EXPOSURE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// All sides exposed.
    /// </summary>
    [pbr::OriginalName("SECTION_EXPOSURE_ALL_SIDES")] AllSides = 1,
    /// <summary>
    /// Three sides exposed.
    /// </summary>
    [pbr::OriginalName("SECTION_EXPOSURE_THREE_SIDES")] ThreeSides = 2,
    /// <summary>
    /// Flange only exposed.
    /// </summary>
    [pbr::OriginalName("SECTION_EXPOSURE_FLANGE_ONLY")] FlangeOnly = 3,
  }

  #endregion
}
#endregion Designer generated code
