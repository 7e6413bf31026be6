/*
 * Gives the structural-system codes for timber results: an unset field reads as Unspecified (0),
 * and the two systems are 1 and 2 in binary messages and their OriginalName strings in JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Timber {

  #region Enums
  /// <summary>
  /// Statiskt system
  /// </summary>
  public enum StatSys {
    [pbr::OriginalName("STAT_SYS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("STAT_SYS_SIMPLE_SUPPORTED")] SimpleSupported = 1,
    [pbr::OriginalName("STAT_SYS_CANTILEVER")] Cantilever = 2,
  }

  #endregion

}

#endregion Designer generated code
