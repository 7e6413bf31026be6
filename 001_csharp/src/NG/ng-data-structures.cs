/*
 * Declares the protobuf enums that describe a load combination: its type, a serviceability
 * duration, the limit state, the kind of coefficient and a Geo limit-state variant. These are
 * plain value sets with no logic, and how they combine is decided by the code that reads them.
 * Each keeps 0 as Unspecified, which is what a field that was never set reads as.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Loadcombination
{
  #region Enums
  /// <summary>
  /// Type of the load combination
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TYPE_CHARACTERISTIC")] Characteristic = 1,
    [pbr::OriginalName("TYPE_FREQUENT")] Frequent = 2,
    [pbr::OriginalName("TYPE_QUASI_PERMANENT")] QuasiPermanent = 3,
    [pbr::OriginalName("TYPE_ULTIMATE")] Ultimate = 4,
    /// <summary>
    /// Values are stored by number, so Accidental must stay 5; renumbering would make stored
    /// combinations read back as a different type.
    /// </summary>
    [pbr::OriginalName("TYPE_ACCIDENTAL")] Accidental = 5,
    [pbr::OriginalName("TYPE_FIRE")] Fire = 6,
    [pbr::OriginalName("TYPE_SEISMIC")] Seismic = 7,
  }

  /// <summary>
  /// Type of the serviceablity
  /// </summary>
  public enum ServiceabilityType {
    [pbr::OriginalName("SERVICEABILITY_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SERVICEABILITY_TYPE_SHORT")] Short = 1,
    [pbr::OriginalName("SERVICEABILITY_TYPE_LONG")] Long = 2,
  }

  /// <summary>
  /// Type of the limit state
  /// </summary>
  public enum LimitState {
    [pbr::OriginalName("LIMIT_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LIMIT_STATE_STR")] Str = 1,
    /// <summary>
    /// Geo is value 2 here; GeoType below gives the variant for this limit state.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_GEO")] Geo = 2,
    [pbr::OriginalName("LIMIT_STATE_EQU")] Equ = 3,
    [pbr::OriginalName("LIMIT_STATE_VC1")] Vc1 = 4,
    [pbr::OriginalName("LIMIT_STATE_VC2A")] Vc2A = 5,
    [pbr::OriginalName("LIMIT_STATE_VC2B")] Vc2B = 6,
    [pbr::OriginalName("LIMIT_STATE_VC3")] Vc3 = 7,
    [pbr::OriginalName("LIMIT_STATE_VC4")] Vc4 = 8,
  }

  /// <summary>
  /// Type of the coefficient
  /// </summary>
  public enum CoefficientType {
    [pbr::OriginalName("COEFFICIENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// CoefficientType runs from 1 to 7 without gaps, and Base takes the first value after
    /// Unspecified.
    /// </summary>
    [pbr::OriginalName("COEFFICIENT_TYPE_BASE")] Base = 1,
    [pbr::OriginalName("COEFFICIENT_TYPE_KFI")] Kfi = 2,
    [pbr::OriginalName("COEFFICIENT_TYPE_ETA")] Eta = 3,
    [pbr::OriginalName("COEFFICIENT_TYPE_STOREY")] Storey = 4,
    [pbr::OriginalName("COEFFICIENT_TYPE_CHI_FACTOR")] ChiFactor = 5,
    [pbr::OriginalName("COEFFICIENT_TYPE_GAMMA")] Gamma = 6,
    [pbr::OriginalName("COEFFICIENT_TYPE_PSI")] Psi = 7,
  }

  /// <summary>
  /// Type of Geo limit state
  /// </summary>
  public enum GeoType {
    [pbr::OriginalName("GEO_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Unlike PsiType, where _1 is 2, GeoType._1 is 1, so the two enums do not share a
    /// digit-to-value rule.
    /// </summary>
    [pbr::OriginalName("GEO_TYPE_1")] _1 = 1,
    [pbr::OriginalName("GEO_TYPE_2")] _2 = 2,
  }

  #endregion

}
