/*
 * Lists the kinds of component a print document can hold, from tables and plots to sections, line
 * breaks and HTML. The number of each value is what is stored, and the numbers 1 to 11 are each
 * used once.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Print
{
  #region Enums
  /// <summary>
  /// Type of the component
  /// </summary>
  public enum ComponentType {
    [pbr::OriginalName("COMPONENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("COMPONENT_TYPE_TABLE")] Table = 1,
    [pbr::OriginalName("COMPONENT_TYPE_TABLE_PLOT")] TablePlot = 2,
    [pbr::OriginalName("COMPONENT_TYPE_BEAM_PLOT")] BeamPlot = 3,
    /// <summary>
    /// LineBreak is 4 between the plot kinds, and TablePlotEnvelope is 5, so related kinds are not
    /// grouped by number; don't test ranges of values.
    /// </summary>
    [pbr::OriginalName("COMPONENT_TYPE_LINE_BREAK")] LineBreak = 4,
    [pbr::OriginalName("COMPONENT_TYPE_TABLE_PLOT_ENVELOPE")] TablePlotEnvelope = 5,
    [pbr::OriginalName("COMPONENT_TYPE_SECTION")] Section = 6,
    [pbr::OriginalName("COMPONENT_TYPE_LOAD_PLOT")] LoadPlot = 7,
    [pbr::OriginalName("COMPONENT_TYPE_MIN_MAX")] MinMax = 8,
    [pbr::OriginalName("COMPONENT_TYPE_UTILISATION")] Utilisation = 9,
    [pbr::OriginalName("COMPONENT_TYPE_LCA")] Lca = 10,
    [pbr::OriginalName("COMPONENT_TYPE_HTML")] Html = 11,
  }

  #endregion

}
