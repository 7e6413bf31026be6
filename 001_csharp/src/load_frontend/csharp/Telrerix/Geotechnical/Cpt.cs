/*
 * Declares the protobuf enums in Telrerix.Geotechnical.Cpt that describe the ground level
 * reference, the soil database mode, soil consistence, mixture and name, the cohesion method, the
 * cone type and the analysis type. Each member keeps its .proto name through OriginalName for
 * JSON. Several of these enums put a real choice or an Undef marker at zero instead of an
 * Unspecified member, and that zero value is what an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Geotechnical.Cpt {

  #region Enums
  /// <summary>
  /// Zero is Undef, so an unset field reads as Undef and not as one of the three levels.
  /// </summary>
  public enum GroundLevelType {
    [pbr::OriginalName("GROUND_LEVEL_TYPE_UNDEF")] Undef = 0,
    [pbr::OriginalName("GROUND_LEVEL_TYPE_NAP")] Nap = 1,
    [pbr::OriginalName("GROUND_LEVEL_TYPE_FIXED")] Fixed = 2,
    [pbr::OriginalName("GROUND_LEVEL_TYPE_GROUND")] Ground = 3,
  }

  /// <summary>
  /// Zero is Default, so a message that never set the mode reads as Default, and this value alone
  /// cannot show whether the field was left unset.
  /// </summary>
  public enum GeoDbMode {
    [pbr::OriginalName("GEO_DB_MODE_DEFAULT")] Default = 0,
    [pbr::OriginalName("GEO_DB_MODE_USER")] User = 1,
    [pbr::OriginalName("GEO_DB_MODE_SOIL_PROFILE")] SoilProfile = 2,
    [pbr::OriginalName("GEO_DB_MODE_LOG_FILE")] LogFile = 3,
  }

  /// <summary>
  /// Unspecified (0) and Undef (1) are different values. An unset field gives Unspecified, while
  /// Undef appears only when it was set explicitly, so code that treats both as unknown must test
  /// for each.
  /// </summary>
  public enum SoilConsistence {
    [pbr::OriginalName("SOIL_CONSISTENCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SOIL_CONSISTENCE_UNDEF")] Undef = 1,
    [pbr::OriginalName("SOIL_CONSISTENCE_LOOSE")] Loose = 2,
    [pbr::OriginalName("SOIL_CONSISTENCE_MODERATE")] Moderate = 3,
    [pbr::OriginalName("SOIL_CONSISTENCE_FIXED")] Fixed = 4,
    [pbr::OriginalName("SOIL_CONSISTENCE_WEAK")] Weak = 5,
  }

  /// <summary>
  /// Undef (0) is the unset value. The list mixes composition descriptions with preload
  /// descriptions (9 and 10), and a field holds only one of them at a time.
  /// </summary>
  public enum SoilMixture {
    [pbr::OriginalName("SOIL_MIXTURE_UNDEF")] Undef = 0,
    [pbr::OriginalName("SOIL_MIXTURE_WEAK_SILTY")] WeakSilty = 1,
    [pbr::OriginalName("SOIL_MIXTURE_VERY_SILTY")] VerySilty = 2,
    [pbr::OriginalName("SOIL_MIXTURE_CLEAN")] Clean = 3,
    [pbr::OriginalName("SOIL_MIXTURE_WEAK_SILTY_CLAYEY")] WeakSiltyClayey = 4,
    [pbr::OriginalName("SOIL_MIXTURE_VERY_SILTY_CLAYEY")] VerySiltyClayey = 5,
    [pbr::OriginalName("SOIL_MIXTURE_WEAK_SANDY")] WeakSandy = 6,
    [pbr::OriginalName("SOIL_MIXTURE_VERY_SANDY")] VerySandy = 7,
    [pbr::OriginalName("SOIL_MIXTURE_ORGANIC")] Organic = 8,
    [pbr::OriginalName("SOIL_MIXTURE_NOT_PRELOADED")] NotPreloaded = 9,
    [pbr::OriginalName("SOIL_MIXTURE_LITTLE_PRELOADED")] LittlePreloaded = 10,
  }

  /// <summary>
  /// Undef (0) is what an unset field reads as, and the named soils run from 1 to 5.
  /// </summary>
  public enum SoilName {
    [pbr::OriginalName("SOIL_NAME_UNDEF")] Undef = 0,
    [pbr::OriginalName("SOIL_NAME_GRAVEL")] Gravel = 1,
    [pbr::OriginalName("SOIL_NAME_SAND")] Sand = 2,
    [pbr::OriginalName("SOIL_NAME_LOAM")] Loam = 3,
    [pbr::OriginalName("SOIL_NAME_CLAY")] Clay = 4,
    [pbr::OriginalName("SOIL_NAME_PEAT")] Peat = 5,
  }

  /// <summary>
  /// Zero is Undefined, so an unset field reads as Undefined instead of COnly or CAndFundr.
  /// </summary>
  public enum CohesionMethod {
    [pbr::OriginalName("COHESION_METHOD_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("COHESION_METHOD_C_ONLY")] COnly = 1,
    [pbr::OriginalName("COHESION_METHOD_C_AND_FUNDR")] CAndFundr = 2,
  }

  public enum ConeType {
    [pbr::OriginalName("CONE_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONE_TYPE_ELECTRICAL")] Electrical = 1,
    [pbr::OriginalName("CONE_TYPE_MECHANICAL")] Mechanical = 2,
  }

  /// <summary>
  /// The cone options are 2 to 4 and the friction options are 5 and 6, so a range test on the
  /// number separates the two groups. UserDefined (1) falls outside both ranges.
  /// </summary>
  public enum AnalysisType {
    [pbr::OriginalName("ANALYSIS_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ANALYSIS_TYPE_USER_DEFINED")] UserDefined = 1,
    [pbr::OriginalName("ANALYSIS_TYPE_CONE_USE_QC")] ConeUseQc = 2,
    [pbr::OriginalName("ANALYSIS_TYPE_CONE_QC_INF_QC_SUP")] ConeQcInfQcSup = 3,
    [pbr::OriginalName("ANALYSIS_TYPE_CONE_IGNORE_BOUNDARY")] ConeIgnoreBoundary = 4,
    [pbr::OriginalName("ANALYSIS_TYPE_FRICTION")] Friction = 5,
    [pbr::OriginalName("ANALYSIS_TYPE_FRICTION_IGNORE_BOUNDARY")] FrictionIgnoreBoundary = 6,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
