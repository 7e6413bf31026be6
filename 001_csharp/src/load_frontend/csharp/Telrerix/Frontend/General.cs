/*
 * Declares the protobuf enum SimplexApp, with members from Center (1) to Cpt (10) and Unspecified
 * (0) for an unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Frontend.General {

  #region Enums
  /// <summary>
  /// Retainingwall has no inner capital because its .proto name RETAININGWALL has no underscore,
  /// unlike BASEMENT_WALL at 6. JSON uses the OriginalName string, so renaming the C# member would
  /// not change serialized data.
  /// </summary>
  public enum SimplexApp {
    [pbr::OriginalName("SIMPLEX_APP_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SIMPLEX_APP_CENTER")] Center = 1,
    [pbr::OriginalName("SIMPLEX_APP_BEAM")] Beam = 2,
    [pbr::OriginalName("SIMPLEX_APP_FOUNDATION")] Foundation = 3,
    [pbr::OriginalName("SIMPLEX_APP_COLUMN")] Column = 4,
    [pbr::OriginalName("SIMPLEX_APP_FRAME")] Frame = 5,
    [pbr::OriginalName("SIMPLEX_APP_BASEMENT_WALL")] BasementWall = 6,
    [pbr::OriginalName("SIMPLEX_APP_RETAININGWALL")] Retainingwall = 7,
    [pbr::OriginalName("SIMPLEX_APP_SECTION")] Section = 8,
    [pbr::OriginalName("SIMPLEX_APP_PILE")] Pile = 9,
    [pbr::OriginalName("SIMPLEX_APP_CPT")] Cpt = 10,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
