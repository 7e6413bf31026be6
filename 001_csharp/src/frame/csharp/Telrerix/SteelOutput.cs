/*
 * Declares four protobuf enums for steel results in Telrerix.FemDesign.SteelOutput. Each member's
 * OriginalName is its .proto name for JSON, and the binary form stores the integer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.FemDesign.SteelOutput {

  #region Enums
  /// <summary>
  /// There is no Unspecified member here: zero is SimpleSupported, so a field that was never set
  /// reads as SimpleSupported.
  /// </summary>
  public enum StatSys {
    [pbr::OriginalName("STAT_SYS_SIMPLE_SUPPORTED")] SimpleSupported = 0,
    [pbr::OriginalName("STAT_SYS_CANTILEVER")] Cantilever = 1,
  }

  public enum ShearResistanceEnum {
    [pbr::OriginalName("SHEAR_RESISTANCE_UNSPECIFIED")] ShearResistanceUnspecified = 0,
    [pbr::OriginalName("SHEAR_RESISTANCE_I_LIKE")] ShearResistanceILike = 1,
    [pbr::OriginalName("SHEAR_RESISTANCE_U_LIKE")] ShearResistanceULike = 2,
    [pbr::OriginalName("SHEAR_RESISTANCE_HOLLOW")] ShearResistanceHollow = 3,
  }

  /// <summary>
  /// Zero is No, so an unset field reads as not relevant. Values 2 and 3 are further No outcomes
  /// that record which limit applied, so a relevance test has to compare against Yes and not
  /// against No.
  /// </summary>
  public enum StBarWebRelevant {
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_NO")] No = 0,
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_YES")] Yes = 1,
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_NO_STIFF_LIMIT")] NoStiffLimit = 2,
    [pbr::OriginalName("ST_BAR_WEB_RELEVANT_NO_UNSTIFF_LIMIT")] NoUnstiffLimit = 3,
  }

  /// <summary>
  /// Only Yes (1) means relevant. NoBecauseWebBuckling (2) is a second kind of No that keeps its
  /// cause.
  /// </summary>
  public enum ShearStressCheckRelevant {
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_NO")] No = 0,
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_YES")] Yes = 1,
    [pbr::OriginalName("SHEAR_STRESS_CHECK_RELEVANT_NO_BECAUSE_WEB_BUCKLING")] NoBecauseWebBuckling = 2,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
