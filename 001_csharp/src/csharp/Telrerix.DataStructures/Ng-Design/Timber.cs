#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.Design.Timber {
  // Enums subdivided to proto files
  #region Enums
  /// <summary>
  /// Avoiding final verifications.
  /// </summary>
  public enum SecondOrderAnalysis {
    /// <summary>
    /// Undefined method.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Ignore second order effects.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_IGNORE")] Ignore = 1,
    /// <summary>
    /// Consider Second order effects.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_CONSIDER")] Consider = 2,
    /// <summary>
    /// Perform design after first order analysis, neglecting second order effects.
    /// </summary>
    [pbr::OriginalName("SECOND_ORDER_ANALYSIS_FIRST_ORDER_DESIGN")] FirstOrderDesign = 3,
  }

  /// <summary>
  /// Service class of application.
  /// </summary>
  public enum ServiceClass {
    /// <summary>
    /// Undefined service class.
    /// </summary>
    [pbr::OriginalName("SERVICE_CLASS_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Service class 1.
    /// </summary>
    [pbr::OriginalName("SERVICE_CLASS_1")] _1 = 1,
    /// <summary>
    /// Service class 2.
    /// </summary>
    [pbr::OriginalName("SERVICE_CLASS_2")] _2 = 2,
    /// <summary>
    /// Service class 3.
    /// </summary>
    [pbr::OriginalName("SERVICE_CLASS_3")] _3 = 3,
  }
  #endregion
}
#endregion Designer generated code
