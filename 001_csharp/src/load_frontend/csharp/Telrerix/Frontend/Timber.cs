/*
 * Declares the protobuf enum MaterialType in Telrerix.FireProtection.Timber, covering wood, gypsum
 * board variants, rock fiber, a user-defined material and None.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.FireProtection.Timber {

  #region Enums
  /// <summary>
  /// Gypsum board members come in INTERNAL/OTHER pairs numbered 2 to 9. None (12) is a separate
  /// value from Unspecified (0): an unset field reads as Unspecified, not None, so a switch has to
  /// treat the two as different cases.
  /// </summary>
  public enum MaterialType {
    [pbr::OriginalName("MATERIAL_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MATERIAL_TYPE_WOOD")] Wood = 1,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_AH1_INTERNAL")] GypsumBoardAh1Internal = 2,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_AH1_OTHER")] GypsumBoardAh1Other = 3,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_AH2_INTERNAL")] GypsumBoardAh2Internal = 4,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_AH2_OTHER")] GypsumBoardAh2Other = 5,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_F1_INTERNAL")] GypsumBoardF1Internal = 6,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_F1_OTHER")] GypsumBoardF1Other = 7,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_F2_INTERNAL")] GypsumBoardF2Internal = 8,
    [pbr::OriginalName("MATERIAL_TYPE_GYPSUM_BOARD_F2_OTHER")] GypsumBoardF2Other = 9,
    [pbr::OriginalName("MATERIAL_TYPE_ROCK_FIBER")] RockFiber = 10,
    [pbr::OriginalName("MATERIAL_TYPE_USER_DEFINED")] UserDefined = 11,
    [pbr::OriginalName("MATERIAL_TYPE_NONE")] None = 12,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
