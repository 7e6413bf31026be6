using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Reinf
{
  #region Enums
  /// <summary>
  /// Type of the vertical position for the first rows in rectangular design
  /// </summary>
  public enum VertPos {
    [pbr::OriginalName("VERT_POS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("VERT_POS_BOTTOM")] Bottom = 1,
    [pbr::OriginalName("VERT_POS_TOP")] Top = 2,
    [pbr::OriginalName("VERT_POS_CENTER")] Center = 3,
  }

  /// <summary>
  /// Type of the bar distribution
  /// </summary>
  public enum Distribution {
    [pbr::OriginalName("DISTRIBUTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DISTRIBUTION_EVEN")] Even = 1,
    [pbr::OriginalName("DISTRIBUTION_DENSE_3")] Dense3 = 2,
    [pbr::OriginalName("DISTRIBUTION_DENSE_2A")] Dense2A = 3,
    [pbr::OriginalName("DISTRIBUTION_DENSE_2B")] Dense2B = 4,
    [pbr::OriginalName("DISTRIBUTION_MID")] Mid = 5,
  }

  /// <summary>
  /// Type of the bar profile
  /// </summary>
  public enum BarProfile {
    [pbr::OriginalName("BAR_PROFILE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("BAR_PROFILE_SMOOTH")] Smooth = 1,
    [pbr::OriginalName("BAR_PROFILE_RIBBED")] Ribbed = 2,
  }

  /// <summary>
  /// Type of the wire profile
  /// </summary>
  public enum WireProfile {
    [pbr::OriginalName("WIRE_PROFILE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WIRE_PROFILE_K7")] K7 = 1,
    [pbr::OriginalName("WIRE_PROFILE_SINGLE")] Single = 2,
  }

  /// <summary>
  /// Type of the ductility class
  /// </summary>
  public enum DuctilityClass {
    [pbr::OriginalName("DUCTILITY_CLASS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DUCTILITY_CLASS_A")] A = 1,
    [pbr::OriginalName("DUCTILITY_CLASS_B")] B = 2,
    [pbr::OriginalName("DUCTILITY_CLASS_C")] C = 3,
    [pbr::OriginalName("DUCTILITY_CLASS_AB")] Ab = 4,
  }

  #endregion

}
