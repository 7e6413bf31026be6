/*
 * Declares two protobuf enums for single loads: the kind of quantity a load applies and how it is
 * distributed. OriginalName supplies the .proto names used in JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Load {

  #region Enums
  /// <summary>
  /// This enum is separate from Telrerix.Loadcase.Type, and both share their simple name with
  /// System.Type, so code that imports these namespaces must qualify it.
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TYPE_FORCE")] Force = 1,
    [pbr::OriginalName("TYPE_MOMENT")] Moment = 2,
    [pbr::OriginalName("TYPE_PRESSURE")] Pressure = 3,
    [pbr::OriginalName("TYPE_BODY_FORCE")] BodyForce = 4,
    [pbr::OriginalName("TYPE_TEMPERATURE")] Temperature = 5,
    [pbr::OriginalName("TYPE_SOIL_FORCE")] SoilForce = 6,
  }

  /// <summary>
  /// Unspecified (0) is what an unset field reads as, so any switch over the five distributions
  /// needs its own branch for it.
  /// </summary>
  public enum DistributionType {
    [pbr::OriginalName("DISTRIBUTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DISTRIBUTION_TYPE_POINT")] Point = 1,
    [pbr::OriginalName("DISTRIBUTION_TYPE_NODE")] Node = 2,
    [pbr::OriginalName("DISTRIBUTION_TYPE_LINE")] Line = 3,
    [pbr::OriginalName("DISTRIBUTION_TYPE_SURFACE")] Surface = 4,
    [pbr::OriginalName("DISTRIBUTION_TYPE_VOLUME")] Volume = 5,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
