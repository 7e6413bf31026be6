/*
 * Picks the kind of foundation analysis; the member names keep the AnalysisType prefix, so they
 * read as AnalysisTypeFoundation.AnalysisTypeNormal.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Result.Control
{
  #region Enums
  /// <summary>
  /// Type of the analysis
  /// </summary>
  public enum AnalysisTypeFoundation {
    [pbr::OriginalName("ANALYSIS_TYPE_UNSPECIFIED")] AnalysisTypeUnspecified = 0,
    [pbr::OriginalName("ANALYSIS_TYPE_NORMAL")] AnalysisTypeNormal = 1,
    [pbr::OriginalName("ANALYSIS_TYPE_SOIL_PUNCHING")] AnalysisTypeSoilPunching = 2,
  }

  #endregion

}
