/*
 * Declares the protobuf enum Encasement in namespace Telrerix.FireProtection.Steel, which callers
 * reference whatever the file is named. Contour and Hollow are the two set values, and Unspecified
 * (0) is what an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.FireProtection.Steel {

  #region Enums
  public enum Encasement {
    [pbr::OriginalName("ENCASEMENT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ENCASEMENT_CONTOUR")] Contour = 1,
    [pbr::OriginalName("ENCASEMENT_HOLLOW")] Hollow = 2,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
