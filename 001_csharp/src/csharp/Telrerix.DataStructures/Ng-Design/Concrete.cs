#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.Design.Concrete
{
  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Surface type of reinforcement.
  /// </summary>
  public enum SurfaceType {
    /// <summary>
    /// Undefined surface type.
    /// </summary>
    [pbr::OriginalName("SURFACE_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Not implemented.
    /// </summary>
    [pbr::OriginalName("SURFACE_TYPE_VERY_SMOOTH")] VerySmooth = 1,
    /// <summary>
    /// Not implemented.
    /// </summary>
    [pbr::OriginalName("SURFACE_TYPE_SMOOTH")] Smooth = 2,
    /// <summary>
    /// Not implemented.
    /// </summary>
    [pbr::OriginalName("SURFACE_TYPE_ROUGH")] Rough = 3,
    /// <summary>
    /// Not implemented.
    /// </summary>
    [pbr::OriginalName("SURFACE_TYPE_INDENTED")] Indented = 4,
  }

  /// <summary>
  /// Shear capacity calculation method for beam in Detail SRdc.
  /// </summary>
  public enum WebShearCapacityMethod {
    /// <summary>
    /// Unspecified capacity method.
    /// </summary>
    [pbr::OriginalName("WEB_SHEAR_CAPACITY_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Standard.
    /// </summary>
    [pbr::OriginalName("WEB_SHEAR_CAPACITY_METHOD_STANDARD")] Standard = 1,
    /// <summary>
    /// Advanced.
    /// </summary>
    [pbr::OriginalName("WEB_SHEAR_CAPACITY_METHOD_ADVANCED")] Advanced = 2,
    /// <summary>
    /// Simplified.
    /// </summary>
    [pbr::OriginalName("WEB_SHEAR_CAPACITY_METHOD_SIMPLIFIED")] Simplified = 3,
  }

  #endregion

}

#endregion Designer generated code
