#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.FemDesign.PunchingInput {
  #region Enums
  /// <summary>
  /// Punching load combination limit state.
  /// </summary>
  public enum FDLimitStateEnum {
    /// <summary>
    /// Punching limit state ULS.
    /// </summary>
    [pbr::OriginalName("ULTIMATE")] Ultimate = 0,
    /// <summary>
    /// Punching limit state SLS characteristic.
    /// </summary>
    [pbr::OriginalName("CHARACTERISTIC")] Characteristic = 1,
    /// <summary>
    /// Punching limit state accidental.
    /// </summary>
    [pbr::OriginalName("ACCIDENTAL")] Accidental = 2,
    /// <summary>
    /// Punching limit state seismic.
    /// </summary>
    [pbr::OriginalName("SEISMIC")] Seismic = 3,
    /// <summary>
    /// Punching limit state SLS quasipermanent.
    /// </summary>
    [pbr::OriginalName("QUASIPERMANENT")] Quasipermanent = 4,
    /// <summary>
    /// Punching limit state SLS frequent.
    /// </summary>
    [pbr::OriginalName("FREQUENT")] Frequent = 5,
  }

  #endregion
}

#endregion Designer generated code
