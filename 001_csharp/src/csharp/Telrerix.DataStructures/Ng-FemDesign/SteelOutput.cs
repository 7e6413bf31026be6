#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.FemDesign.SteelOutput {
  #region Enums
  /// <summary>
  /// Alignment.
  /// </summary>
  public enum Alignment {
    /// <summary>
    /// Align on top.
    /// </summary>
    [pbr::OriginalName("ALIGNMENT_TOP")] Top = 0,
    /// <summary>
    /// Align in the center.
    /// </summary>
    [pbr::OriginalName("ALIGNMENT_CENTER")] Center = 1,
    /// <summary>
    /// Align on bottom.
    /// </summary>
    [pbr::OriginalName("ALIGNMENT_BOTTOM")] Bottom = 2,
  }

  /// <summary>
  /// Hungarian National Annex bar section type for declaration of end-to-end to middle hinge buckling length.
  /// </summary>
  public enum BarSectionType {
    /// <summary>
    /// Uniform.
    /// </summary>
    [pbr::OriginalName("BAR_SECTION_TYPE_UNIFORM")] Uniform = 0,
    /// <summary>
    /// Variable.
    /// </summary>
    [pbr::OriginalName("BAR_SECTION_TYPE_VARIABLE")] Variable = 1,
  }

  /// <summary>
  /// Pre-defined buckling curves for buckling about z axis.
  /// </summary>
  public enum Curve {
    /// <summary>
    /// Curve A0.
    /// </summary>
    [pbr::OriginalName("CURVE_A0")] A0 = 0,
    /// <summary>
    /// Curve A.
    /// </summary>
    [pbr::OriginalName("CURVE_A")] A = 1,
    /// <summary>
    /// Curve B.
    /// </summary>
    [pbr::OriginalName("CURVE_B")] B = 2,
    /// <summary>
    /// Curve C.
    /// </summary>
    [pbr::OriginalName("CURVE_C")] C = 3,
    /// <summary>
    /// Curve D.
    /// </summary>
    [pbr::OriginalName("CURVE_D")] D = 4,
  }

  /// <summary>
  /// Pre-defined buckling curves for lateral torsional buckling.
  /// </summary>
  public enum CurveLT {
    /// <summary>
    /// Curve A.
    /// </summary>
    [pbr::OriginalName("CURVE_L_T_A")] A = 0,
    /// <summary>
    /// Curve B.
    /// </summary>
    [pbr::OriginalName("CURVE_L_T_B")] B = 1,
    /// <summary>
    /// Curve C.
    /// </summary>
    [pbr::OriginalName("CURVE_L_T_C")] C = 2,
    /// <summary>
    /// Curve D.
    /// </summary>
    [pbr::OriginalName("CURVE_L_T_D")] D = 3,
  }

  public enum InteractionMethod {
    [pbr::OriginalName("INTERACTION_METHOD_1")] _1 = 0,
    [pbr::OriginalName("INTERACTION_METHOD_2")] _2 = 1,
  }

  /// <summary>
  /// Bucking limit state.
  /// </summary>
  public enum LimitState {
    /// <summary>
    /// Buckling limit state ULS.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_ULTIMATE")] Ultimate = 0,
    /// <summary>
    /// Buckling limit state SLS characteristic.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_CHARACTERISTIC")] Characteristic = 1,
    /// <summary>
    /// Buckling limit state accidental.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_ACCIDENTAL")] Accidental = 2,
    /// <summary>
    /// Buckling limit state seismic.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_SEISMIC")] Seismic = 3,
    /// <summary>
    /// Buckling limit state SLS quasi-permanent.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_QUASI_PERMANENT")] QuasiPermanent = 4,
    /// <summary>
    /// Buckling limit state SLS frequent.
    /// </summary>
    [pbr::OriginalName("LIMIT_STATE_FREQUENT")] Frequent = 5,
  }
  #endregion
}

#endregion Designer generated code
