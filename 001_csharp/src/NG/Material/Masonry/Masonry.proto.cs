/*
 * Declares five protobuf enums that together describe a masonry unit: its group, class, product
 * kind, category and manner. The enums are independent of each other, and nothing in these types
 * ties a product to a group, class or category. Any rule about which combinations are valid must
 * therefore live in the code that reads them. Each enum keeps 0 for Unspecified, the value an
 * unset field reads as.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Material.Masonry
{
  #region Enums
  /// <summary>
  /// Group for Masonry Product
  /// </summary>
  public enum Group {
    [pbr::OriginalName("GROUP_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Here the digit in the name equals the value, so GROUP_1 is 1, unlike PsiType where
    /// PSI_TYPE_1 is 2.
    /// </summary>
    [pbr::OriginalName("GROUP_1")] _1 = 1,
    [pbr::OriginalName("GROUP_2")] _2 = 2,
    [pbr::OriginalName("GROUP_3")] _3 = 3,
    [pbr::OriginalName("GROUP_4")] _4 = 4,
  }

  /// <summary>
  /// Class for Masonry Product
  /// </summary>
  public enum Class {
    [pbr::OriginalName("CLASS_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Class has only one member besides Unspecified, and _25 has number 1, not 25.
    /// </summary>
    [pbr::OriginalName("CLASS_25")] _25 = 1,
  }

  /// <summary>
  /// Product for Masonry
  /// </summary>
  public enum Product {
    [pbr::OriginalName("PRODUCT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRODUCT_CLAY_BLOCKS")] ClayBlocks = 1,
    [pbr::OriginalName("PRODUCT_HOLE_BRICKS")] HoleBricks = 2,
    [pbr::OriginalName("PRODUCT_SOLID_BRICKS")] SolidBricks = 3,
    [pbr::OriginalName("PRODUCT_CALCIUM_SILICATE_BRICKS")] CalciumSilicateBricks = 4,
    [pbr::OriginalName("PRODUCT_CONCRETE_BRICKS")] ConcreteBricks = 5,
    [pbr::OriginalName("PRODUCT_CONCRETE_HOLE_BLOCKS")] ConcreteHoleBlocks = 6,
    [pbr::OriginalName("PRODUCT_SOLID_CONCRETE_BLOCKS")] SolidConcreteBlocks = 7,
    [pbr::OriginalName("PRODUCT_LIGHTWEIGHT_CONCRETE_BLOCKS")] LightweightConcreteBlocks = 8,
    [pbr::OriginalName("PRODUCT_AUTOCLAVED_AERATED_CONCRETE_BLOCKS")] AutoclavedAeratedConcreteBlocks = 9,
    [pbr::OriginalName("PRODUCT_LIGHT_EXPANDED_CLAY_AGGREGATE_BLOCKS")] LightExpandedClayAggregateBlocks = 10,
  }

  /// <summary>
  /// Category for Masonry
  /// </summary>
  public enum Category {
    [pbr::OriginalName("CATEGORY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Categories 1 and 2 are the numbers 1 and 2 plus the designed/prescribed split, so the digit
    /// in the name does not equal the value: AnyMortarCategory2 is 3.
    /// </summary>
    [pbr::OriginalName("CATEGORY_DESIGNED_MORTAR_CATEGORY1")] DesignedMortarCategory1 = 1,
    [pbr::OriginalName("CATEGORY_PRESCRIBED_MORTAR_CATEGORY1")] PrescribedMortarCategory1 = 2,
    [pbr::OriginalName("CATEGORY_ANY_MORTAR_CATEGORY2")] AnyMortarCategory2 = 3,
  }

  /// <summary>
  /// Manner for Masonry
  /// </summary>
  public enum Manner {
    [pbr::OriginalName("MANNER_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The manner names stay as they stand: JSON text uses MANNER_FJM while C# code sees Fjm.
    /// </summary>
    [pbr::OriginalName("MANNER_FJM")] Fjm = 1,
    [pbr::OriginalName("MANNER_UMV")] Umv = 2,
    [pbr::OriginalName("MANNER_SBM")] Sbm = 3,
  }

  #endregion

}
