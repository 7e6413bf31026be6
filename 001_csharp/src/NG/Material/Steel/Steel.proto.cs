using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Material.Steel
{
  #region Enums
  /// <summary>
  /// Type of the steel product
  /// </summary>
  public enum Product {
    [pbr::OriginalName("PRODUCT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRODUCT_PLAIN")] Plain = 1,
    [pbr::OriginalName("PRODUCT_REINFORCEMENT")] Reinforcement = 2,
  }

  /// <summary>
  /// Type of the steel sort
  /// </summary>
  public enum Sort {
    [pbr::OriginalName("SORT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SORT_REGULAR")] Regular = 1,
    [pbr::OriginalName("SORT_STAINLESS")] Stainless = 2,
  }

  /// <summary>
  /// Type of the steel production
  /// </summary>
  public enum ProductionType {
    [pbr::OriginalName("PRODUCTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRODUCTION_TYPE_ROLLED")] Rolled = 1,
    [pbr::OriginalName("PRODUCTION_TYPE_COLD_WORKED")] ColdWorked = 2,
    [pbr::OriginalName("PRODUCTION_TYPE_WELDED")] Welded = 3,
  }

  /// <summary>
  /// Type of the steel ductility class
  /// </summary>
  public enum DuctilityClass {
    [pbr::OriginalName("DUCTILITY_CLASS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DUCTILITY_CLASS_A")] A = 1,
    [pbr::OriginalName("DUCTILITY_CLASS_B")] B = 2,
    [pbr::OriginalName("DUCTILITY_CLASS_C")] C = 3,
  }

  #endregion

}
