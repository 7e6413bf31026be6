/*
 * Declares one protobuf enum, CoaType, whose members are codes taken from their .proto names.
 * OriginalName keeps those names for JSON, while binary messages store only the integer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Loadcombination {

  #region Enums
  /// <summary>
  /// Members start with an underscore because a C# identifier cannot begin with a digit. The
  /// numbering jumps from 17 to 19, so no member has 18; a message carrying 18 still parses, the
  /// property then holds that bare number, and Enum.IsDefined returns false for it.
  /// </summary>
  public enum CoaType {
    [pbr::OriginalName("COA_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("COA_TYPE_610")] _610 = 1,
    [pbr::OriginalName("COA_TYPE_610A")] _610A = 2,
    [pbr::OriginalName("COA_TYPE_610B")] _610B = 3,
    [pbr::OriginalName("COA_TYPE_610A3")] _610A3 = 4,
    [pbr::OriginalName("COA_TYPE_610B4")] _610B4 = 5,
    [pbr::OriginalName("COA_TYPE_6105")] _6105 = 6,
    [pbr::OriginalName("COA_TYPE_611AB")] _611Ab = 7,
    [pbr::OriginalName("COA_TYPE_614B")] _614B = 8,
    [pbr::OriginalName("COA_TYPE_615B")] _615B = 9,
    [pbr::OriginalName("COA_TYPE_616B")] _616B = 10,
    [pbr::OriginalName("COA_TYPE_812")] _812 = 11,
    [pbr::OriginalName("COA_TYPE_813A")] _813A = 12,
    [pbr::OriginalName("COA_TYPE_813B")] _813B = 13,
    [pbr::OriginalName("COA_TYPE_814A")] _814A = 14,
    [pbr::OriginalName("COA_TYPE_814B")] _814B = 15,
    [pbr::OriginalName("COA_TYPE_815")] _815 = 16,
    [pbr::OriginalName("COA_TYPE_816")] _816 = 17,
    [pbr::OriginalName("COA_TYPE_829")] _829 = 19,
    [pbr::OriginalName("COA_TYPE_830")] _830 = 20,
    [pbr::OriginalName("COA_TYPE_831")] _831 = 21,
  }

  #endregion


  #region Messages
  #endregion

}

#endregion Designer generated code
