/*
 * Declares the result quantities that can be asked for: displacements, forces and stresses, each
 * as a protobuf enum. Per the Local and Global marks, Displacement uses 1 to 6 for local values
 * and 7 to 12 for global ones. Force marks 1 to 9 as local and 10 to 12 as global.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Result
{
  #region Enums
  /// <summary>
  /// Type of the displacement
  /// </summary>
  public enum Displacement {
    [pbr::OriginalName("DISPLACEMENT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Local
    /// </summary>
    [pbr::OriginalName("DISPLACEMENT_U")] U = 1,
    /// <summary>
    /// The local values run U, V, W, then Ru, Rv, Rw, so the value minus 1 gives an index from 0 to
    /// 5; for example, W is 3, index 2.
    /// </summary>
    [pbr::OriginalName("DISPLACEMENT_V")] V = 2,
    [pbr::OriginalName("DISPLACEMENT_W")] W = 3,
    [pbr::OriginalName("DISPLACEMENT_RU")] Ru = 4,
    [pbr::OriginalName("DISPLACEMENT_RV")] Rv = 5,
    [pbr::OriginalName("DISPLACEMENT_RW")] Rw = 6,
    /// <summary>
    /// Global
    /// </summary>
    [pbr::OriginalName("DISPLACEMENT_X")] X = 7,
    /// <summary>
    /// The global values follow the local ones in the same order, so each is its local counterpart
    /// plus 6: Z is 9 and W is 3.
    /// </summary>
    [pbr::OriginalName("DISPLACEMENT_Y")] Y = 8,
    [pbr::OriginalName("DISPLACEMENT_Z")] Z = 9,
    [pbr::OriginalName("DISPLACEMENT_RX")] Rx = 10,
    [pbr::OriginalName("DISPLACEMENT_RY")] Ry = 11,
    [pbr::OriginalName("DISPLACEMENT_RZ")] Rz = 12,
  }

  /// <summary>
  /// Type of the force
  /// </summary>
  public enum Force {
    [pbr::OriginalName("FORCE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Local
    /// </summary>
    [pbr::OriginalName("FORCE_N")] N = 1,
    /// <summary>
    /// The local block of Force runs to 9 and includes Rx, Ry and Rz, so it does not mirror the
    /// six-and-six split of Displacement; Force.Rx is 7, while Displacement.Rx is 10.
    /// </summary>
    [pbr::OriginalName("FORCE_V1")] V1 = 2,
    [pbr::OriginalName("FORCE_V2")] V2 = 3,
    [pbr::OriginalName("FORCE_T")] T = 4,
    [pbr::OriginalName("FORCE_M1")] M1 = 5,
    [pbr::OriginalName("FORCE_M2")] M2 = 6,
    [pbr::OriginalName("FORCE_RX")] Rx = 7,
    [pbr::OriginalName("FORCE_RY")] Ry = 8,
    [pbr::OriginalName("FORCE_RZ")] Rz = 9,
    /// <summary>
    /// Global
    /// </summary>
    [pbr::OriginalName("FORCE_MX")] Mx = 10,
    [pbr::OriginalName("FORCE_MY")] My = 11,
    [pbr::OriginalName("FORCE_MZ")] Mz = 12,
  }

  /// <summary>
  /// Type of the stress
  /// </summary>
  public enum Stress {
    [pbr::OriginalName("STRESS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("STRESS_S11")] S11 = 1,
    [pbr::OriginalName("STRESS_S22")] S22 = 2,
    [pbr::OriginalName("STRESS_S12")] S12 = 3,
    [pbr::OriginalName("STRESS_SP1")] Sp1 = 4,
    [pbr::OriginalName("STRESS_SP2")] Sp2 = 5,
    [pbr::OriginalName("STRESS_MISES")] Mises = 6,
  }

  #endregion

}
