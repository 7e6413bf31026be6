/*
 * Declares three protobuf enums for printed output: which modules to include, how much detail to
 * show and which language to use. The names map to .proto names through OriginalName for JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Frontend.BasementWall {

  #region Enums
  /// <summary>
  /// Values 1 to 6 are consecutive integers, not bit flags. OR-ing Summary (1) and Input (2) gives
  /// 3, which is Analysis, so a choice of several modules has to be held as a list of these values.
  /// </summary>
  public enum PrintModule {
    [pbr::OriginalName("PRINT_MODULE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRINT_MODULE_SUMMARY")] Summary = 1,
    [pbr::OriginalName("PRINT_MODULE_INPUT")] Input = 2,
    [pbr::OriginalName("PRINT_MODULE_ANALYSIS")] Analysis = 3,
    [pbr::OriginalName("PRINT_MODULE_CONCRETE")] Concrete = 4,
    [pbr::OriginalName("PRINT_MODULE_STEEL")] Steel = 5,
    [pbr::OriginalName("PRINT_MODULE_TIMBER")] Timber = 6,
  }

  /// <summary>
  /// The members are numbered Minimal (1), Normal (2) and Maximal (3), and Unspecified (0) stands
  /// for an unset field.
  /// </summary>
  public enum PrintExtent {
    [pbr::OriginalName("PRINT_EXTENT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRINT_EXTENT_MINIMAL")] Minimal = 1,
    [pbr::OriginalName("PRINT_EXTENT_NORMAL")] Normal = 2,
    [pbr::OriginalName("PRINT_EXTENT_MAXIMAL")] Maximal = 3,
  }

  public enum Language {
    [pbr::OriginalName("LANGUAGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LANGUAGE_ENGLISH")] English = 1,
    [pbr::OriginalName("LANGUAGE_SWEDISH")] Swedish = 2,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
