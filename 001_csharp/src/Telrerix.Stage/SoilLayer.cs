/*
 * Codes the environmental class of a soil layer as a protobuf enum: the classes are numbered 1 to
 * 4 in declaration order, and 0 stands for an unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Stage {

  #region Enums
  /// <summary>
  /// Miljökravsklass
  /// </summary>
  public enum EnvironmentalClass {
    /// <summary>
    /// The type name is spelled Environmental, but each member and text name uses Enviromental.
    /// JSON parsing matches the text exactly, so input must use the ENVIROMENTAL_CLASS_ strings as
    /// written.
    /// </summary>
    [pbr::OriginalName("ENVIROMENTAL_CLASS_UNSPECIFIED")] EnviromentalClassUnspecified = 0,
    [pbr::OriginalName("ENVIROMENTAL_CLASS_PASSIVE")] EnviromentalClassPassive = 1,
    [pbr::OriginalName("ENVIROMENTAL_CLASS_MODERATE")] EnviromentalClassModerate = 2,
    [pbr::OriginalName("ENVIROMENTAL_CLASS_AGGRESSIVE")] EnviromentalClassAggressive = 3,
    [pbr::OriginalName("ENVIROMENTAL_CLASS_EXTRA_AGGRESSIVE")] EnviromentalClassExtraAggressive = 4,
  }

  #endregion

}

#endregion Designer generated code
