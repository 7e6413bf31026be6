#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.EnvironmentalParameters {

  #region Enums
  /// <summary>
  /// Declared unit for environmental product declarations.
  /// </summary>
  public enum DeclaredUnit {
    /// <summary>
    /// Undefined unit.
    /// </summary>
    [pbr::OriginalName("DECLARED_UNIT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Kg.
    /// </summary>
    [pbr::OriginalName("DECLARED_UNIT_KG")] Kg = 1,
    /// <summary>
    /// M3.
    /// </summary>
    [pbr::OriginalName("DECLARED_UNIT_M3")] M3 = 2,
    /// <summary>
    /// M2.
    /// </summary>
    [pbr::OriginalName("DECLARED_UNIT_M2")] M2 = 3,
    /// <summary>
    /// M.
    /// </summary>
    [pbr::OriginalName("DECLARED_UNIT_M")] M = 4,
  }

  #endregion
}

#endregion Designer generated code
