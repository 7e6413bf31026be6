/*
 * Holds the coded choices recorded in steel results: section kind, buckling curves,
 * shear-resistance shape, and whether the shear-stress and web checks apply. Each member's number
 * is its binary value and its OriginalName is its JSON text.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Steel {

  #region Enums
  /// <summary>
  /// Enum för bärverksindelning
  /// </summary>
  public enum BarSectionType {
    [pbr::OriginalName("BAR_SECTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("BAR_SECTION_TYPE_UNIFORM")] Uniform = 1,
    [pbr::OriginalName("BAR_SECTION_TYPE_VARIABLE")] Variable = 2,
  }

  public enum Curve {
    [pbr::OriginalName("CURVE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CURVE_A0")] A0 = 1,
    [pbr::OriginalName("CURVE_A")] A = 2,
    [pbr::OriginalName("CURVE_B")] B = 3,
    [pbr::OriginalName("CURVE_C")] C = 4,
    [pbr::OriginalName("CURVE_D")] D = 5,
  }

  /// <summary>
  /// Curve and CurveLT number their letters differently: Curve.A is 2 and CurveLT.A is 1. Casting
  /// one to the other through int therefore changes the letter, so convert by name.
  /// </summary>
  public enum CurveLT {
    /// <summary>
    /// The unspecified text is CURVE_LT_UNSPECIFIED, while the lettered members are CURVE_L_T_A and
    /// so on. JSON must use each string exactly as given.
    /// </summary>
    [pbr::OriginalName("CURVE_LT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CURVE_L_T_A")] A = 1,
    [pbr::OriginalName("CURVE_L_T_B")] B = 2,
    [pbr::OriginalName("CURVE_L_T_C")] C = 3,
    [pbr::OriginalName("CURVE_L_T_D")] D = 4,
  }

  public enum ShearResistanceEnum {
    [pbr::OriginalName("SHEAR_RESISTANCE_UNSPECIFIED")] ShearResistanceUnspecified = 0,
    [pbr::OriginalName("SHEAR_RESISTANCE_NONE")] ShearResistanceNone = 1,
    [pbr::OriginalName("SHEAR_RESISTANCE_I_LIKE")] ShearResistanceILike = 2,
    [pbr::OriginalName("SHEAR_RESISTANCE_U_LIKE")] ShearResistanceULike = 3,
    [pbr::OriginalName("SHEAR_RESISTANCE_HOLLOW")] ShearResistanceHollow = 4,
  }

  /// <summary>
  /// Om kontroll av skjuvspänning är relevant
  /// </summary>
  public enum ShearStressCheckRelevant {
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_NO")] No = 1,
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_YES")] Yes = 2,
    /// <summary>
    /// Besides zero there are three set values: No (1), Yes (2) and NoBecauseWebBuckling (3). A
    /// test for whether the check applies must compare with Yes, because a test against No alone
    /// misses 3.
    /// </summary>
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_NO_BECAUSE_WEB_BUCKLING")] NoBecauseWebBuckling = 3,
  }

  public enum StBarWebRelevant {
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_NO")] No = 1,
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_YES")] Yes = 2,
    /// <summary>
    /// Three values, 1, 3 and 4, all begin with No; only Yes (2) marks the web as relevant.
    /// </summary>
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_NO_STIFF_LIMIT")] NoStiffLimit = 3,
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_NO_UNSTIFF_LIMIT")] NoUnstiffLimit = 4,
  }

  #endregion

}

#endregion Designer generated code
