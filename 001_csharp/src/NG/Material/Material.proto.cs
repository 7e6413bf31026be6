/*
 * Names the kind of a material as a protobuf enum. It sits beside the namespaces Concrete,
 * Masonry, Soil and Timber, which hold enums specific to those kinds.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Material
{
  #region Enums
  /// <summary>
  /// Type of the material
  /// </summary>
  public enum Mtrl {
    [pbr::OriginalName("MTRL_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MTRL_STEEL")] Steel = 1,
    [pbr::OriginalName("MTRL_CONCRETE")] Concrete = 2,
    [pbr::OriginalName("MTRL_TIMBER")] Timber = 3,
    [pbr::OriginalName("MTRL_SOIL")] Soil = 4,
    [pbr::OriginalName("MTRL_REINFORCEMENT")] Reinforcement = 5,
    [pbr::OriginalName("MTRL_FIRE_PROTECTION_STEEL")] FireProtectionSteel = 6,
    [pbr::OriginalName("MTRL_FIRE_PROTECTION_TIMBER")] FireProtectionTimber = 7,
    /// <summary>
    /// Values run from 0 to 9 without gaps. A new kind needs a new number, because reusing one
    /// would change how stored data is read.
    /// </summary>
    [pbr::OriginalName("MTRL_MASONRY")] Masonry = 8,
    /// <summary>
    /// Custom material
    /// </summary>
    [pbr::OriginalName("MTRL_CUSTOM")] Custom = 9,
  }

  #endregion

}
