/*
 * Declares protobuf enums for the wood type and the timber product type. Each member's number is
 * what is stored, and its OriginalName is the text used in JSON.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Material.Timber
{
  #region Enums
  /// <summary>
  /// Type of the wood
  /// </summary>
  public enum WoodType {
    [pbr::OriginalName("WOOD_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WOOD_TYPE_PINE")] Pine = 1,
    [pbr::OriginalName("WOOD_TYPE_ASH")] Ash = 2,
    [pbr::OriginalName("WOOD_TYPE_BIRCH")] Birch = 3,
    [pbr::OriginalName("WOOD_TYPE_OAK")] Oak = 4,
  }

  /// <summary>
  /// Type of the timber product
  /// </summary>
  public enum ProductType {
    [pbr::OriginalName("PRODUCT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRODUCT_TYPE_REGULAR")] Regular = 1,
    [pbr::OriginalName("PRODUCT_TYPE_GL")] Gl = 2,
    [pbr::OriginalName("PRODUCT_TYPE_LVL")] Lvl = 3,
    /// <summary>
    /// Osb2, Osb3 and Osb4 are values 4, 5 and 6, so the digit in the name is two less than the
    /// number; go by the member, not the value.
    /// </summary>
    [pbr::OriginalName("PRODUCT_TYPE_OSB2")] Osb2 = 4,
    [pbr::OriginalName("PRODUCT_TYPE_OSB3")] Osb3 = 5,
    [pbr::OriginalName("PRODUCT_TYPE_OSB4")] Osb4 = 6,
    [pbr::OriginalName("PRODUCT_TYPE_KERTO")] Kerto = 7,
  }

  #endregion

}
