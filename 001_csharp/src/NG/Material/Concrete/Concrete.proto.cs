/*
 * Declares two protobuf enums for concrete: the concrete type and a density class. In the density
 * class, Regular stands apart from the steps Light10 to Light20.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Material.Concrete
{
  #region Enums
  /// <summary>
  /// Concrete type
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TYPE_REGULAR")] Regular = 1,
    [pbr::OriginalName("TYPE_LIGHT")] Light = 2,
  }

  /// <summary>
  /// Density class for light concrete
  /// </summary>
  public enum DensityClass {
    [pbr::OriginalName("DENSITY_CLASS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DENSITY_CLASS_REGULAR")] Regular = 1,
    /// <summary>
    /// The number in the name is not the value: Light10 is 2 and each step of two in the name adds
    /// one, so Light20 is 7. Map by member, not by digits taken from the value.
    /// </summary>
    [pbr::OriginalName("DENSITY_CLASS_LIGHT10")] Light10 = 2,
    [pbr::OriginalName("DENSITY_CLASS_LIGHT12")] Light12 = 3,
    [pbr::OriginalName("DENSITY_CLASS_LIGHT14")] Light14 = 4,
    [pbr::OriginalName("DENSITY_CLASS_LIGHT16")] Light16 = 5,
    [pbr::OriginalName("DENSITY_CLASS_LIGHT18")] Light18 = 6,
    [pbr::OriginalName("DENSITY_CLASS_LIGHT20")] Light20 = 7,
  }

  #endregion

}
