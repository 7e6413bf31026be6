/*
 * Defines three protobuf enums for load cases: a category, a duration class and a load type. Each
 * member carries its .proto name through OriginalName, and protobuf's JSON formatter and parser
 * use that name, so JSON holds strings such as "CATEGORY_A" while the binary wire format holds
 * only the integer. Renaming a C# member therefore leaves both forms of stored data unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Loadcase {

  #region Enums
  /// <summary>
  /// Values run without gaps from 0 to 18, but G2 is 9 and comes after H, so sorting by number does
  /// not give alphabetical order. Unspecified (0) is what an unset proto3 field reads as.
  /// </summary>
  public enum Category {
    [pbr::OriginalName("CATEGORY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CATEGORY_A")] A = 1,
    [pbr::OriginalName("CATEGORY_B")] B = 2,
    [pbr::OriginalName("CATEGORY_C")] C = 3,
    [pbr::OriginalName("CATEGORY_D")] D = 4,
    [pbr::OriginalName("CATEGORY_E")] E = 5,
    [pbr::OriginalName("CATEGORY_F")] F = 6,
    [pbr::OriginalName("CATEGORY_G")] G = 7,
    [pbr::OriginalName("CATEGORY_H")] H = 8,
    [pbr::OriginalName("CATEGORY_G2")] G2 = 9,
    [pbr::OriginalName("CATEGORY_I1")] I1 = 10,
    [pbr::OriginalName("CATEGORY_I2")] I2 = 11,
    [pbr::OriginalName("CATEGORY_I3")] I3 = 12,
    [pbr::OriginalName("CATEGORY_K")] K = 13,
    [pbr::OriginalName("CATEGORY_S1")] S1 = 14,
    [pbr::OriginalName("CATEGORY_S2")] S2 = 15,
    [pbr::OriginalName("CATEGORY_S3_C_G")] S3CG = 16,
    [pbr::OriginalName("CATEGORY_S3_H_K")] S3HK = 17,
    [pbr::OriginalName("CATEGORY_T")] T = 18,
  }

  /// <summary>
  /// Unspecified (0) is what the field reports when it was never set, so it marks missing input
  /// rather than a sixth duration.
  /// </summary>
  public enum DurationClass {
    [pbr::OriginalName("DURATION_CLASS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DURATION_CLASS_PERMANENT")] Permanent = 1,
    [pbr::OriginalName("DURATION_CLASS_LONG")] Long = 2,
    [pbr::OriginalName("DURATION_CLASS_MEDIUM")] Medium = 3,
    [pbr::OriginalName("DURATION_CLASS_SHORT")] Short = 4,
    [pbr::OriginalName("DURATION_CLASS_INSTANTANEOUS")] Instantaneous = 5,
  }

  /// <summary>
  /// Telrerix.Load also declares an enum named Type, and both share that name with System.Type, so
  /// a file that imports more than one of these namespaces has to qualify it.
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TYPE_PERMANENT_LOAD")] PermanentLoad = 1,
    [pbr::OriginalName("TYPE_IMPOSED_LOAD")] ImposedLoad = 2,
    [pbr::OriginalName("TYPE_WIND_LOAD")] WindLoad = 3,
    [pbr::OriginalName("TYPE_SNOW_LOAD")] SnowLoad = 4,
    [pbr::OriginalName("TYPE_ICE_LOAD")] IceLoad = 5,
    [pbr::OriginalName("TYPE_SOIL_LOAD")] SoilLoad = 6,
    [pbr::OriginalName("TYPE_ACCIDENT_LOAD")] AccidentLoad = 7,
    [pbr::OriginalName("TYPE_SEISMIC_LOAD")] SeismicLoad = 8,
    [pbr::OriginalName("TYPE_TEMPERATURE_LOAD")] TemperatureLoad = 9,
    [pbr::OriginalName("TYPE_SELF_WEIGHT")] SelfWeight = 10,
    [pbr::OriginalName("TYPE_SOIL_SELF_WEIGHT")] SoilSelfWeight = 11,
    [pbr::OriginalName("TYPE_CONSTRUCTION_LOAD")] ConstructionLoad = 12,
    [pbr::OriginalName("TYPE_PERMANENT_VARIABLE_LOAD")] PermanentVariableLoad = 13,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
