/*
 * Gives the axis of a bow imperfection; the member names keep the DIR prefix, so code writes
 * BowImperfectionDirection.DirX.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Output
{
  #region Enums
  /// <summary>
  /// Direction of the bow imperfection
  /// </summary>
  public enum BowImperfectionDirection {
    [pbr::OriginalName("DIR_UNSPECIFIED")] DirUnspecified = 0,
    [pbr::OriginalName("DIR_X")] DirX = 1,
    [pbr::OriginalName("DIR_Y")] DirY = 2,
    [pbr::OriginalName("DIR_Z")] DirZ = 3,
  }

  #endregion

}
