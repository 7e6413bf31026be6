/*
 * Declares two enums for load-combination parameters. Each member's number is the value a protobuf
 * message carries. Its OriginalName attribute is the schema name that Google.Protobuf writes and
 * reads when it turns the value into JSON text.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.LoadcombinationParameters
{
  #region Enums
  /// <summary>
  /// Type of psi-factor
  /// </summary>
  public enum PsiType {
    [pbr::OriginalName("PSI_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// PSI_TYPE_0 maps to number 1 because 0 is taken by Unspecified, so (int)PsiType._0 is 1 and
    /// is not a zero-based index for psi-factor 0.
    /// </summary>
    [pbr::OriginalName("PSI_TYPE_0")] _0 = 1,
    [pbr::OriginalName("PSI_TYPE_1")] _1 = 2,
    [pbr::OriginalName("PSI_TYPE_2")] _2 = 3,
  }

  /// <summary>
  /// Type of the dominating
  /// </summary>
  public enum IsDominatingType {
    [pbr::OriginalName("IS_DOMINATING_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("IS_DOMINATING_TYPE_NONE")] None = 1,
    [pbr::OriginalName("IS_DOMINATING_TYPE_CAT_E")] CatE = 2,
    [pbr::OriginalName("IS_DOMINATING_TYPE_WIND")] Wind = 3,
    [pbr::OriginalName("IS_DOMINATING_TYPE_TEMP")] Temp = 4,
  }

  #endregion

}
