/*
 * Codes the retaining-wall shape as a protobuf enum. Inside this namespace the simple name Type
 * resolves to this enum rather than System.Type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.RetainingWall {

  #region Enums
  /// <summary>
  /// Typ av stödmur
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TYPE_L")] L = 1,
    /// <summary>
    /// Members are declared out of numeric order, so Enum.GetValues, which sorts by value, yields L
    /// (1), T (2), LWithHaunch (3), TWithHaunch (4).
    /// </summary>
    [pbr::OriginalName("TYPE_L_WITH_HAUNCH")] LWithHaunch = 3,
    [pbr::OriginalName("TYPE_T")] T = 2,
    [pbr::OriginalName("TYPE_T_WITH_HAUNCH")] TWithHaunch = 4,
  }

  #endregion

}

#endregion Designer generated code
