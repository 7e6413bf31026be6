/*
 * Lists how load cases in a group relate; its OriginalName values are lower case, so JSON text
 * holds "alternative" rather than an upper-case prefixed name.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Loadgroup
{
  #region Enums
  /// <summary>
  /// Relationship between load cases
  /// </summary>
  public enum LoadcaseRelationship {
    [pbr::OriginalName("unspecified")] Unspecified = 0,
    [pbr::OriginalName("alternative")] Alternative = 1,
    [pbr::OriginalName("simultaneous")] Simultaneous = 2,
    [pbr::OriginalName("entire")] Entire = 3,
  }

  #endregion

}
