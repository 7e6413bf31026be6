/*
 * Lists the calculation modes, check kinds and soil design states for pile results as protobuf
 * enums. Their numbers travel in binary messages and their OriginalName strings appear in JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Pile {

  #region Enums
  /// <summary>
  /// Vilken typ av beräkning som ska utföras.
  /// </summary>
  public enum AnalysisType {
    [pbr::OriginalName("ANALYSIS_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ANALYSIS_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("ANALYSIS_TYPE_SOIL_PUNCHING")] SoilPunching = 2,
  }

  /// <summary>
  /// Typ av utförd kontroll.
  /// </summary>
  public enum ControlType {
    [pbr::OriginalName("CONTROL_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONTROL_TYPE_OVERALL")] Overall = 1,
    [pbr::OriginalName("CONTROL_TYPE_TENSION")] Tension = 2,
    [pbr::OriginalName("CONTROL_TYPE_COMPRESSION")] Compression = 3,
  }

  /// <summary>
  /// Its numbers 0 to 3 and its text names match the first four members of DesignTypeFoundation in
  /// Telrerix.Result.Control. The C# member names here drop the DesignType prefix.
  /// </summary>
  public enum DesignType {
    [pbr::OriginalName("DESIGN_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DESIGN_TYPE_UNDRAINED")] Undrained = 1,
    [pbr::OriginalName("DESIGN_TYPE_DRAINED")] Drained = 2,
    [pbr::OriginalName("DESIGN_TYPE_ROCK")] Rock = 3,
  }

  #endregion

}

#endregion Designer generated code
