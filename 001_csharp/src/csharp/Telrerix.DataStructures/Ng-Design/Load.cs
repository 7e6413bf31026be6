#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.Design.Load
{
  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Possible formulae for auto-evaluation of combination factors.
  /// </summary>
  public enum Formula
  {
    /// <summary>
    /// Undefined option, equivalent to don't care.
    /// </summary>
    [pbr::OriginalName("FORMULA_UNSPECIFIED")] Unspecified = 0,

    /// <summary>
    /// Formula 8.12. Two single variable load types: height and wind.
    /// </summary>
    [pbr::OriginalName("FORMULA_812")] _812 = 1,

    /// <summary>
    /// Formula 8.13. One single variable load type: wind.
    /// </summary>
    [pbr::OriginalName("FORMULA_813")] _813 = 2,

    /// <summary>
    /// Formula 8.14. One single variable load type: snow.
    /// </summary>
    [pbr::OriginalName("FORMULA_814")] _814 = 3
  }
  #endregion
}
#endregion Designer generated code
