/*
 * Gives the kind of pile as a protobuf enum, with 0 kept for Unspecified, the value an unset field
 * reads as.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Pile
{
  #region Enums
  /// <summary>
  /// Type of the pile
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TYPE_DRIVEN")] Driven = 1,
    [pbr::OriginalName("TYPE_BORED")] Bored = 2,
    [pbr::OriginalName("TYPE_CFA")] Cfa = 3,
  }

  #endregion

}
