#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Element {

  #region Enums
  /// <summary>
  /// Inspection level.
  /// </summary>
  public enum InspectionLevel {
    /// <summary>
    /// Unspecified inspection level.
    /// </summary>
    [pbr::OriginalName("INSPECTION_LEVEL_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Relaxed.
    /// </summary>
    [pbr::OriginalName("INSPECTION_LEVEL_RELAXED")] Relaxed = 1,
    /// <summary>
    /// Normal.
    /// </summary>
    [pbr::OriginalName("INSPECTION_LEVEL_NORMAL")] Normal = 2,
    /// <summary>
    /// Tightened.
    /// </summary>
    [pbr::OriginalName("INSPECTION_LEVEL_TIGHTENED")] Tightened = 3,
  }

  #endregion
}

#endregion Designer generated code
