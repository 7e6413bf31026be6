#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Eurocode {

  #region Enums
  /// <summary>
  /// Eurocode annex.
  /// </summary>
  public enum Annex {
    /// <summary>
    /// Unspecified annex.
    /// </summary>
    [pbr::OriginalName("ANNEX_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Common annex (no national parameters).
    /// </summary>
    [pbr::OriginalName("ANNEX_COMMON")] Common = 1,
    /// <summary>
    /// Hungary.
    /// </summary>
    [pbr::OriginalName("ANNEX_HUNGARY")] Hungary = 2,
    /// <summary>
    /// Romania.
    /// </summary>
    [pbr::OriginalName("ANNEX_ROMANIA")] Romania = 3,
    /// <summary>
    /// Denmark.
    /// </summary>
    [pbr::OriginalName("ANNEX_DENMARK")] Denmark = 4,
    /// <summary>
    /// Sweden.
    /// </summary>
    [pbr::OriginalName("ANNEX_SWEDEN")] Sweden = 5,
    /// <summary>
    /// Norway.
    /// </summary>
    [pbr::OriginalName("ANNEX_NORWAY")] Norway = 6,
    /// <summary>
    /// Finland.
    /// </summary>
    [pbr::OriginalName("ANNEX_FINLAND")] Finland = 7,
    /// <summary>
    /// Great Britain.
    /// </summary>
    [pbr::OriginalName("ANNEX_GREAT_BRITAIN")] GreatBritain = 8,
    /// <summary>
    /// Germany.
    /// </summary>
    [pbr::OriginalName("ANNEX_GERMANY")] Germany = 9,
    /// <summary>
    /// Poland.
    /// </summary>
    [pbr::OriginalName("ANNEX_POLAND")] Poland = 10,
    /// <summary>
    /// Turkey.
    /// </summary>
    [pbr::OriginalName("ANNEX_TURKEY")] Turkey = 11,
    /// <summary>
    /// Estonia.
    /// </summary>
    [pbr::OriginalName("ANNEX_ESTONIA")] Estonia = 12,
    /// <summary>
    /// Latvia.
    /// </summary>
    [pbr::OriginalName("ANNEX_LATVIA")] Latvia = 13,
    /// <summary>
    /// Belgium.
    /// </summary>
    [pbr::OriginalName("ANNEX_BELGIUM")] Belgium = 14,
    /// <summary>
    /// Netherland.
    /// </summary>
    [pbr::OriginalName("ANNEX_NETHERLAND")] Netherland = 15,
    /// <summary>
    /// Spain.
    /// </summary>
    [pbr::OriginalName("ANNEX_SPAIN")] Spain = 16,
  }
  /// <summary>
  /// Generation of Eurocode.
  /// </summary>
  public enum Generation {
    /// <summary>
    /// Unspecified version.
    /// </summary>
    [pbr::OriginalName("GENERATION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// First generation.
    /// </summary>
    [pbr::OriginalName("GENERATION_1")] _1 = 1,
    /// <summary>
    /// Second generation.
    /// </summary>
    [pbr::OriginalName("GENERATION_2")] _2 = 2,
  }
  /// <summary>
  /// Snow load zone.
  /// </summary>
  public enum SnowZone {
    /// <summary>
    /// Snow zone undefined.
    /// </summary>
    [pbr::OriginalName("SNOW_ZONE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Zone 1.
    /// </summary>
    [pbr::OriginalName("SNOW_ZONE_1")] _1 = 1,
    /// <summary>
    /// Zone 2.
    /// </summary>
    [pbr::OriginalName("SNOW_ZONE_2")] _2 = 2,
    /// <summary>
    /// Zone 3.
    /// </summary>
    [pbr::OriginalName("SNOW_ZONE_3")] _3 = 3,
  }
  #endregion
}

#endregion Designer generated code
