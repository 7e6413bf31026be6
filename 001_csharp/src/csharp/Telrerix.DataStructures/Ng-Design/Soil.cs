#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.Design.Soil {
  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Active earth pressure type.
  /// </summary>
  public enum ActiveEarthPressureType {
    /// <summary>
    /// Unspecified type.
    /// </summary>
    [pbr::OriginalName("ACTIVE_EARTH_PRESSURE_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Pressure.
    /// </summary>
    [pbr::OriginalName("ACTIVE_EARTH_PRESSURE_TYPE_PRESSURE")] Pressure = 1,
    /// <summary>
    /// Rest.
    /// </summary>
    [pbr::OriginalName("ACTIVE_EARTH_PRESSURE_TYPE_REST")] Rest = 2,
    /// <summary>
    /// Compaction.
    /// </summary>
    [pbr::OriginalName("ACTIVE_EARTH_PRESSURE_TYPE_COMPACTION")] Compaction = 3,
  }

  /// <summary>
  /// Design approach types.
  /// </summary>
  public enum DesignApproach {
    /// <summary>
    /// Unspecified.
    /// </summary>
    [pbr::OriginalName("DESIGN_APPROACH_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Design approach 1.
    /// </summary>
    [pbr::OriginalName("DESIGN_APPROACH_1")] _1 = 1,
    /// <summary>
    /// Design approach 2.
    /// </summary>
    [pbr::OriginalName("DESIGN_APPROACH_2")] _2 = 2,
    /// <summary>
    /// Design approach 3.
    /// </summary>
    [pbr::OriginalName("DESIGN_APPROACH_3")] _3 = 3,
    /// <summary>
    /// Material model both comb.
    /// </summary>
    [pbr::OriginalName("MATERIAL_MODEL_BOTH_COMB")] MaterialModelBothComb = 4,
    /// <summary>
    /// Material model single comb.
    /// </summary>
    [pbr::OriginalName("MATERIAL_MODEL_SINGLE_COMB")] MaterialModelSingleComb = 5,
    /// <summary>
    /// Resistance model.
    /// </summary>
    [pbr::OriginalName("RESISTANCE_MODEL")] ResistanceModel = 6,
  }

  /// <summary>
  /// Foundation distribution type.
  /// </summary>
  public enum FoundationDistribution {
    /// <summary>
    /// Unspecified.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_DISTRIBUTION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Elastic.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_DISTRIBUTION_ELASTIC")] Elastic = 1,
    /// <summary>
    /// Plastic.
    /// </summary>
    [pbr::OriginalName("FOUNDATION_DISTRIBUTION_PLASTIC")] Plastic = 2,
  }

  /// <summary>
  /// Geotechnical categories.
  /// </summary>
  public enum GeotechnicalCategory {
    /// <summary>
    /// Unspecified category.
    /// </summary>
    [pbr::OriginalName("GEOTECHNICAL_CATEGORY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Category 1.
    /// </summary>
    [pbr::OriginalName("GEOTECHNICAL_CATEGORY_1")] _1 = 1,
    /// <summary>
    /// Category 2.
    /// </summary>
    [pbr::OriginalName("GEOTECHNICAL_CATEGORY_2")] _2 = 2,
    /// <summary>
    /// Category 3.
    /// </summary>
    [pbr::OriginalName("GEOTECHNICAL_CATEGORY_3")] _3 = 3,
  }

  /// <summary>
  /// Type of max values model.
  /// </summary>
  public enum MaxValues {
    /// <summary>
    /// Unspecified. Same as alpha.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Alpha.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_ALPHA")] Alpha = 1,
    /// <summary>
    /// Beta.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_BETA")] Beta = 2,
    /// <summary>
    /// Delta L.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_DELTA_L")] DeltaL = 3,
    /// <summary>
    /// Delta S.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_DELTA_S")] DeltaS = 4,
    /// <summary>
    /// Theta.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_THETA")] Theta = 5,
    /// <summary>
    /// Omega.
    /// </summary>
    [pbr::OriginalName("MAX_VALUES_OMEGA")] Omega = 6,
  }

  /// <summary>
  /// Passive earth pressure type.
  /// </summary>
  public enum PassiveEarthPressureType {
    /// <summary>
    /// Unspecified type.
    /// </summary>
    [pbr::OriginalName("PASSIVE_EARTH_PRESSURE_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Pressure.
    /// </summary>
    [pbr::OriginalName("PASSIVE_EARTH_PRESSURE_TYPE_PRESSURE")] Pressure = 1,
    /// <summary>
    /// Rest.
    /// </summary>
    [pbr::OriginalName("PASSIVE_EARTH_PRESSURE_TYPE_REST")] Rest = 2,
  }

  /// <summary>
  /// Soil punching distribution type.
  /// </summary>
  public enum SoilPunchingType {
    /// <summary>
    /// Unspecified.
    /// </summary>
    [pbr::OriginalName("SOIL_PUNCHING_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Width / 2.
    /// </summary>
    [pbr::OriginalName("SOIL_PUNCHING_TYPE_WIDTH_1_2")] Width12 = 1,
    /// <summary>
    /// 1 / 2.
    /// </summary>
    [pbr::OriginalName("SOIL_PUNCHING_TYPE_1_2")] _12 = 2,
    /// <summary>
    /// 1 / 3.
    /// </summary>
    [pbr::OriginalName("SOIL_PUNCHING_TYPE_1_3")] _13 = 3,
    /// <summary>
    /// 1 / 4.
    /// </summary>
    [pbr::OriginalName("SOIL_PUNCHING_TYPE_1_4")] _14 = 4,
    /// <summary>
    /// 8 degree
    /// </summary>
    [pbr::OriginalName("SOIL_PUNCHING_TYPE_8_DEGREE")] _8Degree = 5,
  }
  #endregion
}
#endregion Designer generated code
