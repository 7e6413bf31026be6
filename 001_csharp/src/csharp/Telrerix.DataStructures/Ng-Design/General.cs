#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.Design.General
{
  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Pre-define temperature curves on fire.
  /// </summary>
  public enum TemperatureCurve {
    /// <summary>
    /// Undefined temperature curve.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_CURVE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Standard.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_CURVE_STANDARD")] Standard = 1,
    /// <summary>
    /// External.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_CURVE_EXTERNAL")] External = 2,
    /// <summary>
    /// Hydrocarbon.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_CURVE_HYDROCARBON")] Hydrocarbon = 3,
    /// <summary>
    /// Parametric.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_CURVE_PARAMETRIC")] Parametric = 4,
  }

  #endregion

}

#endregion Designer generated code
