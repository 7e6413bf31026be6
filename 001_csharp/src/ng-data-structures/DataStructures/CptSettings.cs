/*
 * Stores thirty-seven settings values (three bools, two ints, one CohesionMethod enum and
 * thirty-one doubles) as a Protocol Buffers message and converts them to and from the binary wire
 * format. Each value sits in a private field behind a plain property. The copy constructor,
 * Equals, GetHashCode, InternalWriteTo, CalculateSize and both MergeFrom paths each walk those
 * fields in ascending field-number order. A value equal to its default (false, 0, 0.0 or
 * CohesionMethod.Undefined) is skipped when writing, sizing, hashing and merging, so it never
 * reaches the wire. Tags the reader has no case for are kept in _unknownFields and written back
 * after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Telrerix.Geotechnical.Cpt {

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CptSettings : pb::IMessage<CptSettings>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type. Its factory lambda builds a fresh, empty CptSettings for
    /// each parse, so every parsed message starts with all fields at their defaults before the wire
    /// data is merged in.
    /// </summary>
    private static readonly pb::MessageParser<CptSettings> _parser = new pb::MessageParser<CptSettings>(() => new CptSettings());
    /// <summary>
    /// Holds wire fields whose tags have no case in InternalMergeFrom. It is null until such a
    /// field arrives, so every method that reads it either checks for null or hands it to an
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CptSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 6 in the message-type list of
      // CptReflection.Descriptor, so it relies on this message keeping that position in the
      // reflection data. The explicit IMessage.Descriptor property below simply forwards here.
      get { return global::Telrerix.Geotechnical.Cpt.CptReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CptSettings() {
    }

    /// <summary>
    /// Copies each of the 37 fields by assignment; they are all bools, ints, doubles or an enum, so
    /// the copy shares no state with the source. Only the unknown-field set goes through
    /// UnknownFieldSet.Clone so the two instances do not share it. A null argument throws
    /// NullReferenceException at the first field read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CptSettings(CptSettings other) : this() {
      delayCalc_ = other.delayCalc_;
      useAutoRanges_ = other.useAutoRanges_;
      minDepth_ = other.minDepth_;
      maxDepth_ = other.maxDepth_;
      drawDepthInc_ = other.drawDepthInc_;
      minFric_ = other.minFric_;
      maxFric_ = other.maxFric_;
      fricInc_ = other.fricInc_;
      minCone_ = other.minCone_;
      maxCone_ = other.maxCone_;
      coneInc_ = other.coneInc_;
      maxSoilLayers_ = other.maxSoilLayers_;
      maxIterations_ = other.maxIterations_;
      layerThickness_ = other.layerThickness_;
      depthAutoInc_ = other.depthAutoInc_;
      gammaW_ = other.gammaW_;
      digitizerMaxCone_ = other.digitizerMaxCone_;
      digitizerMaxFriction_ = other.digitizerMaxFriction_;
      digitizerMaxDepth_ = other.digitizerMaxDepth_;
      comQbLimNenEn_ = other.comQbLimNenEn_;
      comQbLimNenGem_ = other.comQbLimNenGem_;
      comQsLim_ = other.comQsLim_;
      comQcLim_ = other.comQcLim_;
      com7JLess_ = other.com7JLess_;
      com7JMore_ = other.com7JMore_;
      tensQsLim_ = other.tensQsLim_;
      tensQcLim_ = other.tensQcLim_;
      tens7JLess_ = other.tens7JLess_;
      tens7JMore_ = other.tens7JMore_;
      tensCohesive_ = other.tensCohesive_;
      tensRtd_ = other.tensRtd_;
      detailedStep_ = other.detailedStep_;
      widthStep_ = other.widthStep_;
      cohesionMethod_ = other.cohesionMethod_;
      cohesionMin_ = other.cohesionMin_;
      cohesionDistanceBelow_ = other.cohesionDistanceBelow_;
      loadTop_ = other.loadTop_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CptSettings Clone() {
      // Delegates to the copy constructor, so the result compares equal to this instance under
      // Equals and can then be changed without touching the original.
      return new CptSettings(this);
    }

    /// <summary>Field number for the "delay_calc" field.</summary>
    public const int DelayCalcFieldNumber = 1;
    /// <summary>
    /// Like the other two bool fields, false is both the default and the unset state. A message
    /// with DelayCalc false writes no bytes for it, and MergeFrom never copies a false over a true.
    /// </summary>
    private bool delayCalc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DelayCalc {
      get { return delayCalc_; }
      set {
        delayCalc_ = value;
      }
    }

    /// <summary>Field number for the "use_auto_ranges" field.</summary>
    public const int UseAutoRangesFieldNumber = 2;
    private bool useAutoRanges_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseAutoRanges {
      get { return useAutoRanges_; }
      set {
        useAutoRanges_ = value;
      }
    }

    /// <summary>Field number for the "min_depth" field.</summary>
    public const int MinDepthFieldNumber = 10;
    /// <summary>
    /// Like every double field here, 0.0 counts as unset: it is not written, hashed or merged. -0.0
    /// also passes the == 0D test, so it is dropped on write and reads back as 0.0.
    /// </summary>
    private double minDepth_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinDepth {
      get { return minDepth_; }
      // Setters accept any value, including NaN, negatives, or a minimum above its matching
      // maximum; nothing in this class checks ranges or the relation between paired fields.
      set {
        minDepth_ = value;
      }
    }

    /// <summary>Field number for the "max_depth" field.</summary>
    public const int MaxDepthFieldNumber = 11;
    private double maxDepth_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxDepth {
      get { return maxDepth_; }
      set {
        maxDepth_ = value;
      }
    }

    /// <summary>Field number for the "draw_depth_inc" field.</summary>
    public const int DrawDepthIncFieldNumber = 12;
    private double drawDepthInc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DrawDepthInc {
      get { return drawDepthInc_; }
      set {
        drawDepthInc_ = value;
      }
    }

    /// <summary>Field number for the "min_fric" field.</summary>
    public const int MinFricFieldNumber = 13;
    private double minFric_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinFric {
      get { return minFric_; }
      set {
        minFric_ = value;
      }
    }

    /// <summary>Field number for the "max_fric" field.</summary>
    public const int MaxFricFieldNumber = 14;
    private double maxFric_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxFric {
      get { return maxFric_; }
      set {
        maxFric_ = value;
      }
    }

    /// <summary>Field number for the "fric_inc" field.</summary>
    public const int FricIncFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number whose tag still fits in one byte: 15*8+1 = 121, below 128.
    /// Every later field needs a two-byte tag.
    /// </summary>
    private double fricInc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FricInc {
      get { return fricInc_; }
      set {
        fricInc_ = value;
      }
    }

    /// <summary>Field number for the "min_cone" field.</summary>
    public const int MinConeFieldNumber = 16;
    private double minCone_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinCone {
      get { return minCone_; }
      set {
        minCone_ = value;
      }
    }

    /// <summary>Field number for the "max_cone" field.</summary>
    public const int MaxConeFieldNumber = 17;
    private double maxCone_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxCone {
      get { return maxCone_; }
      set {
        maxCone_ = value;
      }
    }

    /// <summary>Field number for the "cone_inc" field.</summary>
    public const int ConeIncFieldNumber = 18;
    private double coneInc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConeInc {
      get { return coneInc_; }
      set {
        coneInc_ = value;
      }
    }

    /// <summary>Field number for the "max_soil_layers" field.</summary>
    public const int MaxSoilLayersFieldNumber = 20;
    /// <summary>
    /// Sent as a plain varint rather than a zigzag-encoded one, so a negative value is legal but
    /// takes ten payload bytes on the wire (see CalculateSize).
    /// </summary>
    private int maxSoilLayers_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxSoilLayers {
      get { return maxSoilLayers_; }
      set {
        maxSoilLayers_ = value;
      }
    }

    /// <summary>Field number for the "max_iterations" field.</summary>
    public const int MaxIterationsFieldNumber = 21;
    private int maxIterations_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxIterations {
      get { return maxIterations_; }
      set {
        maxIterations_ = value;
      }
    }

    /// <summary>Field number for the "layer_thickness" field.</summary>
    public const int LayerThicknessFieldNumber = 22;
    private double layerThickness_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LayerThickness {
      get { return layerThickness_; }
      set {
        layerThickness_ = value;
      }
    }

    /// <summary>Field number for the "depth_auto_inc" field.</summary>
    public const int DepthAutoIncFieldNumber = 23;
    private double depthAutoInc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DepthAutoInc {
      get { return depthAutoInc_; }
      set {
        depthAutoInc_ = value;
      }
    }

    /// <summary>Field number for the "gamma_w" field.</summary>
    public const int GammaWFieldNumber = 24;
    private double gammaW_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaW {
      get { return gammaW_; }
      set {
        gammaW_ = value;
      }
    }

    /// <summary>Field number for the "digitizer_max_cone" field.</summary>
    public const int DigitizerMaxConeFieldNumber = 30;
    /// <summary>
    /// The numbering jumps from 24 to 30 here, and again to 40, 50 and 56 further on. Readers and
    /// writers only need each number to stay fixed, not to be contiguous.
    /// </summary>
    private double digitizerMaxCone_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DigitizerMaxCone {
      get { return digitizerMaxCone_; }
      set {
        digitizerMaxCone_ = value;
      }
    }

    /// <summary>Field number for the "digitizer_max_friction" field.</summary>
    public const int DigitizerMaxFrictionFieldNumber = 31;
    private double digitizerMaxFriction_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DigitizerMaxFriction {
      get { return digitizerMaxFriction_; }
      set {
        digitizerMaxFriction_ = value;
      }
    }

    /// <summary>Field number for the "digitizer_max_depth" field.</summary>
    public const int DigitizerMaxDepthFieldNumber = 32;
    private double digitizerMaxDepth_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DigitizerMaxDepth {
      get { return digitizerMaxDepth_; }
      set {
        digitizerMaxDepth_ = value;
      }
    }

    /// <summary>Field number for the "com_qb_lim_nen_en" field.</summary>
    public const int ComQbLimNenEnFieldNumber = 40;
    private double comQbLimNenEn_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComQbLimNenEn {
      get { return comQbLimNenEn_; }
      set {
        comQbLimNenEn_ = value;
      }
    }

    /// <summary>Field number for the "com_qb_lim_nen_gem" field.</summary>
    public const int ComQbLimNenGemFieldNumber = 41;
    private double comQbLimNenGem_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComQbLimNenGem {
      get { return comQbLimNenGem_; }
      set {
        comQbLimNenGem_ = value;
      }
    }

    /// <summary>Field number for the "com_qs_lim" field.</summary>
    public const int ComQsLimFieldNumber = 42;
    private double comQsLim_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComQsLim {
      get { return comQsLim_; }
      set {
        comQsLim_ = value;
      }
    }

    /// <summary>Field number for the "com_qc_lim" field.</summary>
    public const int ComQcLimFieldNumber = 43;
    private double comQcLim_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComQcLim {
      get { return comQcLim_; }
      set {
        comQcLim_ = value;
      }
    }

    /// <summary>Field number for the "com_7j_less" field.</summary>
    public const int Com7JLessFieldNumber = 44;
    private double com7JLess_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Com7JLess {
      get { return com7JLess_; }
      set {
        com7JLess_ = value;
      }
    }

    /// <summary>Field number for the "com_7j_more" field.</summary>
    public const int Com7JMoreFieldNumber = 45;
    private double com7JMore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Com7JMore {
      get { return com7JMore_; }
      set {
        com7JMore_ = value;
      }
    }

    /// <summary>Field number for the "tens_qs_lim" field.</summary>
    public const int TensQsLimFieldNumber = 50;
    private double tensQsLim_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TensQsLim {
      get { return tensQsLim_; }
      set {
        tensQsLim_ = value;
      }
    }

    /// <summary>Field number for the "tens_qc_lim" field.</summary>
    public const int TensQcLimFieldNumber = 51;
    private double tensQcLim_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TensQcLim {
      get { return tensQcLim_; }
      set {
        tensQcLim_ = value;
      }
    }

    /// <summary>Field number for the "tens_7j_less" field.</summary>
    public const int Tens7JLessFieldNumber = 52;
    private double tens7JLess_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Tens7JLess {
      get { return tens7JLess_; }
      set {
        tens7JLess_ = value;
      }
    }

    /// <summary>Field number for the "tens_7j_more" field.</summary>
    public const int Tens7JMoreFieldNumber = 53;
    private double tens7JMore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Tens7JMore {
      get { return tens7JMore_; }
      set {
        tens7JMore_ = value;
      }
    }

    /// <summary>Field number for the "tens_cohesive" field.</summary>
    public const int TensCohesiveFieldNumber = 54;
    private double tensCohesive_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TensCohesive {
      get { return tensCohesive_; }
      set {
        tensCohesive_ = value;
      }
    }

    /// <summary>Field number for the "tens_rtd" field.</summary>
    public const int TensRtdFieldNumber = 55;
    private double tensRtd_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TensRtd {
      get { return tensRtd_; }
      set {
        tensRtd_ = value;
      }
    }

    /// <summary>Field number for the "detailed_step" field.</summary>
    public const int DetailedStepFieldNumber = 56;
    private double detailedStep_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DetailedStep {
      get { return detailedStep_; }
      set {
        detailedStep_ = value;
      }
    }

    /// <summary>Field number for the "width_step" field.</summary>
    public const int WidthStepFieldNumber = 57;
    private double widthStep_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WidthStep {
      get { return widthStep_; }
      set {
        widthStep_ = value;
      }
    }

    /// <summary>Field number for the "cohesion_method" field.</summary>
    public const int CohesionMethodFieldNumber = 58;
    /// <summary>
    /// Starts at CohesionMethod.Undefined, which the rest of the class treats as the unset value,
    /// in the same way 0 and false are treated for the other fields.
    /// </summary>
    private global::Telrerix.Geotechnical.Cpt.CohesionMethod cohesionMethod_ = global::Telrerix.Geotechnical.Cpt.CohesionMethod.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.CohesionMethod CohesionMethod {
      get { return cohesionMethod_; }
      set {
        cohesionMethod_ = value;
      }
    }

    /// <summary>Field number for the "cohesion_min" field.</summary>
    public const int CohesionMinFieldNumber = 59;
    private double cohesionMin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CohesionMin {
      get { return cohesionMin_; }
      set {
        cohesionMin_ = value;
      }
    }

    /// <summary>Field number for the "cohesion_distance_below" field.</summary>
    public const int CohesionDistanceBelowFieldNumber = 60;
    private double cohesionDistanceBelow_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CohesionDistanceBelow {
      get { return cohesionDistanceBelow_; }
      set {
        cohesionDistanceBelow_ = value;
      }
    }

    /// <summary>Field number for the "load_top" field.</summary>
    public const int LoadTopFieldNumber = 61;
    /// <summary>
    /// Field 61 is the highest number in the message, so LoadTop is the last known field written
    /// and the last case tested when reading.
    /// </summary>
    private bool loadTop_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoadTop {
      get { return loadTop_; }
      set {
        loadTop_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null both for null and for any object of another type. The typed
      // overload then returns false, so comparing with a foreign object never throws.
      return Equals(other as CptSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CptSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Short-circuits when both references are the same instance, which skips the walk over all
      // 37 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DelayCalc != other.DelayCalc) return false;
      if (UseAutoRanges != other.UseAutoRanges) return false;
      // Doubles are compared by bit pattern rather than with ==. Two NaNs with identical bits are
      // therefore equal, while 0.0 and -0.0 are not, even though neither is written to the wire.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinDepth, other.MinDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxDepth, other.MaxDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DrawDepthInc, other.DrawDepthInc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinFric, other.MinFric)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxFric, other.MaxFric)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FricInc, other.FricInc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinCone, other.MinCone)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxCone, other.MaxCone)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConeInc, other.ConeInc)) return false;
      // The two int fields are compared with plain == since integers have no NaN or signed-zero
      // cases.
      if (MaxSoilLayers != other.MaxSoilLayers) return false;
      if (MaxIterations != other.MaxIterations) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayerThickness, other.LayerThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthAutoInc, other.DepthAutoInc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaW, other.GammaW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DigitizerMaxCone, other.DigitizerMaxCone)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DigitizerMaxFriction, other.DigitizerMaxFriction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DigitizerMaxDepth, other.DigitizerMaxDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComQbLimNenEn, other.ComQbLimNenEn)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComQbLimNenGem, other.ComQbLimNenGem)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComQsLim, other.ComQsLim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComQcLim, other.ComQcLim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Com7JLess, other.Com7JLess)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Com7JMore, other.Com7JMore)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TensQsLim, other.TensQsLim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TensQcLim, other.TensQcLim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Tens7JLess, other.Tens7JLess)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Tens7JMore, other.Tens7JMore)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TensCohesive, other.TensCohesive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TensRtd, other.TensRtd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DetailedStep, other.DetailedStep)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthStep, other.WidthStep)) return false;
      // Enum values are compared by their underlying number, so a number read from the wire with
      // no name in CohesionMethod still compares exactly.
      if (CohesionMethod != other.CohesionMethod) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CohesionMin, other.CohesionMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CohesionDistanceBelow, other.CohesionDistanceBelow)) return false;
      if (LoadTop != other.LoadTop) return false;
      // Finally compares the unknown-field sets with the static object.Equals. Two nulls count as
      // equal and one null against a set counts as unequal; otherwise UnknownFieldSet's own Equals
      // decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Default fields add nothing, so
      // an all-default message with no unknown fields hashes to exactly 1. Because XOR ignores
      // order, the field order here does not affect the result.
      int hash = 1;
      if (DelayCalc != false) hash ^= DelayCalc.GetHashCode();
      if (UseAutoRanges != false) hash ^= UseAutoRanges.GetHashCode();
      // Uses the same bitwise comparer as Equals, so equal messages always hash alike. A -0.0
      // fails the != 0D test and hashes like 0.0, which is allowed because equal hashes need not
      // mean equal messages.
      if (MinDepth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinDepth);
      if (MaxDepth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxDepth);
      if (DrawDepthInc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DrawDepthInc);
      if (MinFric != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinFric);
      if (MaxFric != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxFric);
      if (FricInc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FricInc);
      if (MinCone != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinCone);
      if (MaxCone != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxCone);
      if (ConeInc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConeInc);
      if (MaxSoilLayers != 0) hash ^= MaxSoilLayers.GetHashCode();
      if (MaxIterations != 0) hash ^= MaxIterations.GetHashCode();
      if (LayerThickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayerThickness);
      if (DepthAutoInc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DepthAutoInc);
      if (GammaW != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaW);
      if (DigitizerMaxCone != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DigitizerMaxCone);
      if (DigitizerMaxFriction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DigitizerMaxFriction);
      if (DigitizerMaxDepth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DigitizerMaxDepth);
      if (ComQbLimNenEn != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComQbLimNenEn);
      if (ComQbLimNenGem != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComQbLimNenGem);
      if (ComQsLim != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComQsLim);
      if (ComQcLim != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComQcLim);
      if (Com7JLess != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Com7JLess);
      if (Com7JMore != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Com7JMore);
      if (TensQsLim != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TensQsLim);
      if (TensQcLim != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TensQcLim);
      if (Tens7JLess != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Tens7JLess);
      if (Tens7JMore != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Tens7JMore);
      if (TensCohesive != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TensCohesive);
      if (TensRtd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TensRtd);
      if (DetailedStep != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DetailedStep);
      if (WidthStep != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthStep);
      // The enum is skipped only when it is Undefined, matching the condition used for writing and
      // merging.
      if (CohesionMethod != global::Telrerix.Geotechnical.Cpt.CohesionMethod.Undefined) hash ^= CohesionMethod.GetHashCode();
      if (CohesionMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CohesionMin);
      if (CohesionDistanceBelow != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CohesionDistanceBelow);
      if (LoadTop != false) hash ^= LoadTop.GetHashCode();
      // Unknown fields take part in the hash, just as they do in Equals, so a message carrying
      // extra wire data hashes apart from one that does not.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the fields through JsonFormatter.ToDiagnosticString. The
      // DebuggerDisplay attribute on the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes the stream's buffer state into InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type, sent as a varint. DelayCalc is field 1 with
      // wire type 0 (varint), so its tag is 1*8+0 = 8, followed by one byte for the bool.
      if (DelayCalc != false) {
        output.WriteRawTag(8);
        output.WriteBool(DelayCalc);
      }
      if (UseAutoRanges != false) {
        output.WriteRawTag(16);
        output.WriteBool(UseAutoRanges);
      }
      if (MinDepth != 0D) {
        // MinDepth is field 10 with wire type 1 (fixed 64-bit): 10*8+1 = 81 fits in one byte. The
        // value then follows as eight little-endian bytes.
        output.WriteRawTag(81);
        output.WriteDouble(MinDepth);
      }
      if (MaxDepth != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(MaxDepth);
      }
      if (DrawDepthInc != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(DrawDepthInc);
      }
      if (MinFric != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(MinFric);
      }
      if (MaxFric != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(MaxFric);
      }
      if (FricInc != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(FricInc);
      }
      if (MinCone != 0D) {
        // From field 16 on, the tag exceeds seven bits. 16*8+1 = 129 is sent as a varint: the low
        // seven bits (1) with the continuation bit set give 129, then 129 >> 7 = 1, so the bytes
        // are 129, 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MinCone);
      }
      if (MaxCone != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(MaxCone);
      }
      if (ConeInc != 0D) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(ConeInc);
      }
      if (MaxSoilLayers != 0) {
        // MaxSoilLayers is field 20 with wire type 0: 20*8 = 160. Its low seven bits are 32, plus
        // the continuation bit 128 gives 160, and 160 >> 7 = 1, so the bytes are 160, 1.
        output.WriteRawTag(160, 1);
        output.WriteInt32(MaxSoilLayers);
      }
      if (MaxIterations != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(MaxIterations);
      }
      if (LayerThickness != 0D) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(LayerThickness);
      }
      if (DepthAutoInc != 0D) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(DepthAutoInc);
      }
      if (GammaW != 0D) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(GammaW);
      }
      if (DigitizerMaxCone != 0D) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(DigitizerMaxCone);
      }
      if (DigitizerMaxFriction != 0D) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(DigitizerMaxFriction);
      }
      if (DigitizerMaxDepth != 0D) {
        // DigitizerMaxDepth is field 32: 32*8+1 = 257. 257 & 127 = 1, plus the continuation bit
        // gives 129, and 257 >> 7 = 2, so the bytes are 129, 2.
        output.WriteRawTag(129, 2);
        output.WriteDouble(DigitizerMaxDepth);
      }
      if (ComQbLimNenEn != 0D) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(ComQbLimNenEn);
      }
      if (ComQbLimNenGem != 0D) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(ComQbLimNenGem);
      }
      if (ComQsLim != 0D) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(ComQsLim);
      }
      if (ComQcLim != 0D) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(ComQcLim);
      }
      if (Com7JLess != 0D) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(Com7JLess);
      }
      if (Com7JMore != 0D) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(Com7JMore);
      }
      if (TensQsLim != 0D) {
        // TensQsLim is field 50: 50*8+1 = 401. 401 & 127 = 17, plus 128 gives 145, and 401 >> 7 =
        // 3. The first byte matches ConeInc's, and only the second byte (3 versus 1) tells the two
        // fields apart.
        output.WriteRawTag(145, 3);
        output.WriteDouble(TensQsLim);
      }
      if (TensQcLim != 0D) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(TensQcLim);
      }
      if (Tens7JLess != 0D) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(Tens7JLess);
      }
      if (Tens7JMore != 0D) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(Tens7JMore);
      }
      if (TensCohesive != 0D) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(TensCohesive);
      }
      if (TensRtd != 0D) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(TensRtd);
      }
      if (DetailedStep != 0D) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(DetailedStep);
      }
      if (WidthStep != 0D) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(WidthStep);
      }
      if (CohesionMethod != global::Telrerix.Geotechnical.Cpt.CohesionMethod.Undefined) {
        // CohesionMethod is field 58 with wire type 0: 58*8 = 464, which encodes as 208, 3. The
        // cast writes the enum's underlying int, so any number stored in the property, named or
        // not, is written as is.
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) CohesionMethod);
      }
      if (CohesionMin != 0D) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(CohesionMin);
      }
      if (CohesionDistanceBelow != 0D) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(CohesionDistanceBelow);
      }
      if (LoadTop != false) {
        // LoadTop is field 61: 61*8 = 488, which encodes as 232, 3, followed by one byte for the
        // bool.
        output.WriteRawTag(232, 3);
        output.WriteBool(LoadTop);
      }
      if (_unknownFields != null) {
        // Unknown fields are always written after every known field. Data this class does not
        // model therefore survives a read-then-write, though not at its old position among the
        // known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte: each condition mirrors the write condition, and
      // each term is tag length plus payload length. If the two drift apart, the output buffer is
      // sized wrongly for what is written.
      int size = 0;
      if (DelayCalc != false) {
        // A bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (UseAutoRanges != false) {
        size += 1 + 1;
      }
      if (MinDepth != 0D) {
        // A double always takes eight payload bytes. Fields 10 to 15 add a one-byte tag and fields
        // 16 and up a two-byte tag, as worked out in InternalWriteTo.
        size += 8 + 1;
      }
      if (MaxDepth != 0D) {
        size += 8 + 1;
      }
      if (DrawDepthInc != 0D) {
        size += 8 + 1;
      }
      if (MinFric != 0D) {
        size += 8 + 1;
      }
      if (MaxFric != 0D) {
        size += 8 + 1;
      }
      if (FricInc != 0D) {
        size += 8 + 1;
      }
      if (MinCone != 0D) {
        size += 8 + 2;
      }
      if (MaxCone != 0D) {
        size += 8 + 2;
      }
      if (ConeInc != 0D) {
        size += 8 + 2;
      }
      if (MaxSoilLayers != 0) {
        // Varint length of the int: 1 byte for 0 to 127, up to 5 for large positives, and 10 for
        // any negative, since int32 is sign-extended to 64 bits. For example, 300 gives 2 + 2 = 4
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxSoilLayers);
      }
      if (MaxIterations != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxIterations);
      }
      if (LayerThickness != 0D) {
        size += 8 + 2;
      }
      if (DepthAutoInc != 0D) {
        size += 8 + 2;
      }
      if (GammaW != 0D) {
        size += 8 + 2;
      }
      if (DigitizerMaxCone != 0D) {
        size += 8 + 2;
      }
      if (DigitizerMaxFriction != 0D) {
        size += 8 + 2;
      }
      if (DigitizerMaxDepth != 0D) {
        size += 8 + 2;
      }
      if (ComQbLimNenEn != 0D) {
        size += 8 + 2;
      }
      if (ComQbLimNenGem != 0D) {
        size += 8 + 2;
      }
      if (ComQsLim != 0D) {
        size += 8 + 2;
      }
      if (ComQcLim != 0D) {
        size += 8 + 2;
      }
      if (Com7JLess != 0D) {
        size += 8 + 2;
      }
      if (Com7JMore != 0D) {
        size += 8 + 2;
      }
      if (TensQsLim != 0D) {
        size += 8 + 2;
      }
      if (TensQcLim != 0D) {
        size += 8 + 2;
      }
      if (Tens7JLess != 0D) {
        size += 8 + 2;
      }
      if (Tens7JMore != 0D) {
        size += 8 + 2;
      }
      if (TensCohesive != 0D) {
        size += 8 + 2;
      }
      if (TensRtd != 0D) {
        size += 8 + 2;
      }
      if (DetailedStep != 0D) {
        size += 8 + 2;
      }
      if (WidthStep != 0D) {
        size += 8 + 2;
      }
      if (CohesionMethod != global::Telrerix.Geotechnical.Cpt.CohesionMethod.Undefined) {
        // The enum is sized as a varint of its underlying int, plus the two tag bytes 208, 3.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CohesionMethod);
      }
      if (CohesionMin != 0D) {
        size += 8 + 2;
      }
      if (CohesionDistanceBelow != 0D) {
        size += 8 + 2;
      }
      if (LoadTop != false) {
        // Two tag bytes (232, 3) plus one byte for true gives 3.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact byte count the unknown fields will write, so the total matches the final
        // step of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CptSettings other) {
      // A null source is ignored, so this message is left unchanged rather than an exception being
      // thrown.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite this message, so a merge can never reset a field
      // to false, 0, 0.0 or Undefined; to clear a field, assign it directly. A -0.0 in the source
      // also counts as default and is not copied.
      if (other.DelayCalc != false) {
        DelayCalc = other.DelayCalc;
      }
      if (other.UseAutoRanges != false) {
        UseAutoRanges = other.UseAutoRanges;
      }
      if (other.MinDepth != 0D) {
        MinDepth = other.MinDepth;
      }
      if (other.MaxDepth != 0D) {
        MaxDepth = other.MaxDepth;
      }
      if (other.DrawDepthInc != 0D) {
        DrawDepthInc = other.DrawDepthInc;
      }
      if (other.MinFric != 0D) {
        MinFric = other.MinFric;
      }
      if (other.MaxFric != 0D) {
        MaxFric = other.MaxFric;
      }
      if (other.FricInc != 0D) {
        FricInc = other.FricInc;
      }
      if (other.MinCone != 0D) {
        MinCone = other.MinCone;
      }
      if (other.MaxCone != 0D) {
        MaxCone = other.MaxCone;
      }
      if (other.ConeInc != 0D) {
        ConeInc = other.ConeInc;
      }
      if (other.MaxSoilLayers != 0) {
        MaxSoilLayers = other.MaxSoilLayers;
      }
      if (other.MaxIterations != 0) {
        MaxIterations = other.MaxIterations;
      }
      if (other.LayerThickness != 0D) {
        LayerThickness = other.LayerThickness;
      }
      if (other.DepthAutoInc != 0D) {
        DepthAutoInc = other.DepthAutoInc;
      }
      if (other.GammaW != 0D) {
        GammaW = other.GammaW;
      }
      if (other.DigitizerMaxCone != 0D) {
        DigitizerMaxCone = other.DigitizerMaxCone;
      }
      if (other.DigitizerMaxFriction != 0D) {
        DigitizerMaxFriction = other.DigitizerMaxFriction;
      }
      if (other.DigitizerMaxDepth != 0D) {
        DigitizerMaxDepth = other.DigitizerMaxDepth;
      }
      if (other.ComQbLimNenEn != 0D) {
        ComQbLimNenEn = other.ComQbLimNenEn;
      }
      if (other.ComQbLimNenGem != 0D) {
        ComQbLimNenGem = other.ComQbLimNenGem;
      }
      if (other.ComQsLim != 0D) {
        ComQsLim = other.ComQsLim;
      }
      if (other.ComQcLim != 0D) {
        ComQcLim = other.ComQcLim;
      }
      if (other.Com7JLess != 0D) {
        Com7JLess = other.Com7JLess;
      }
      if (other.Com7JMore != 0D) {
        Com7JMore = other.Com7JMore;
      }
      if (other.TensQsLim != 0D) {
        TensQsLim = other.TensQsLim;
      }
      if (other.TensQcLim != 0D) {
        TensQcLim = other.TensQcLim;
      }
      if (other.Tens7JLess != 0D) {
        Tens7JLess = other.Tens7JLess;
      }
      if (other.Tens7JMore != 0D) {
        Tens7JMore = other.Tens7JMore;
      }
      if (other.TensCohesive != 0D) {
        TensCohesive = other.TensCohesive;
      }
      if (other.TensRtd != 0D) {
        TensRtd = other.TensRtd;
      }
      if (other.DetailedStep != 0D) {
        DetailedStep = other.DetailedStep;
      }
      if (other.WidthStep != 0D) {
        WidthStep = other.WidthStep;
      }
      if (other.CohesionMethod != global::Telrerix.Geotechnical.Cpt.CohesionMethod.Undefined) {
        CohesionMethod = other.CohesionMethod;
      }
      if (other.CohesionMin != 0D) {
        CohesionMin = other.CohesionMin;
      }
      if (other.CohesionDistanceBelow != 0D) {
        CohesionDistanceBelow = other.CohesionDistanceBelow;
      }
      if (other.LoadTop != false) {
        LoadTop = other.LoadTop;
      }
      // Adds the source's unknown fields to this message's set through UnknownFieldSet.MergeFrom
      // and keeps the set it returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Fields already set on this instance stay
      // unless the input carries a value for them, so parsing into a non-empty message merges
      // rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Any other tag must match a
      // case exactly, so a known field number that arrives with an unexpected wire type falls to
      // default.
      while ((tag = input.ReadTag()) != 0) {
        // Low three bits equal to 4 mark an end-group tag, so reading stops at that tag and keeps
        // the fields read so far.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      switch(tag) {
          default:
            // Each unmatched tag, including a known field number with a different wire type, is
            // read together with its payload and added to _unknownFields. The set that comes back
            // replaces the field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field seen more than once keeps the last value read, as later cases simply assign
            // over earlier ones.
            DelayCalc = input.ReadBool();
            break;
          }
          case 16: {
            UseAutoRanges = input.ReadBool();
            break;
          }
          case 81: {
            MinDepth = input.ReadDouble();
            break;
          }
          case 89: {
            MaxDepth = input.ReadDouble();
            break;
          }
          case 97: {
            DrawDepthInc = input.ReadDouble();
            break;
          }
          case 105: {
            MinFric = input.ReadDouble();
            break;
          }
          case 113: {
            MaxFric = input.ReadDouble();
            break;
          }
          case 121: {
            FricInc = input.ReadDouble();
            break;
          }
          // Case values are decoded tags, not wire bytes. The pair 129, 1 written for MinCone
          // decodes to 1 + 1*128 = 129, which happens to equal the first byte.
          case 129: {
            MinCone = input.ReadDouble();
            break;
          }
          case 137: {
            MaxCone = input.ReadDouble();
            break;
          }
          case 145: {
            ConeInc = input.ReadDouble();
            break;
          }
          case 160: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form of a
            // negative value comes back as the same negative int.
            MaxSoilLayers = input.ReadInt32();
            break;
          }
          case 168: {
            MaxIterations = input.ReadInt32();
            break;
          }
          case 177: {
            LayerThickness = input.ReadDouble();
            break;
          }
          case 185: {
            DepthAutoInc = input.ReadDouble();
            break;
          }
          case 193: {
            GammaW = input.ReadDouble();
            break;
          }
          case 241: {
            DigitizerMaxCone = input.ReadDouble();
            break;
          }
          case 249: {
            DigitizerMaxFriction = input.ReadDouble();
            break;
          }
          // Here the decoded tag differs from the first byte: the bytes 129, 2 written for
          // DigitizerMaxDepth decode to 1 + 2*128 = 257.
          case 257: {
            DigitizerMaxDepth = input.ReadDouble();
            break;
          }
          case 321: {
            ComQbLimNenEn = input.ReadDouble();
            break;
          }
          case 329: {
            ComQbLimNenGem = input.ReadDouble();
            break;
          }
          case 337: {
            ComQsLim = input.ReadDouble();
            break;
          }
          case 345: {
            ComQcLim = input.ReadDouble();
            break;
          }
          case 353: {
            Com7JLess = input.ReadDouble();
            break;
          }
          case 361: {
            Com7JMore = input.ReadDouble();
            break;
          }
          // TensQsLim's bytes 145, 3 decode to 17 + 3*128 = 401. ConeInc's 145, 1 decodes to 145,
          // so the two land in separate cases.
          case 401: {
            TensQsLim = input.ReadDouble();
            break;
          }
          case 409: {
            TensQcLim = input.ReadDouble();
            break;
          }
          case 417: {
            Tens7JLess = input.ReadDouble();
            break;
          }
          case 425: {
            Tens7JMore = input.ReadDouble();
            break;
          }
          case 433: {
            TensCohesive = input.ReadDouble();
            break;
          }
          case 441: {
            TensRtd = input.ReadDouble();
            break;
          }
          case 449: {
            DetailedStep = input.ReadDouble();
            break;
          }
          case 457: {
            WidthStep = input.ReadDouble();
            break;
          }
          case 464: {
            // The cast does not check the number against CohesionMethod's named values. A number
            // the enum lacks is kept as is and written back unchanged by InternalWriteTo.
            CohesionMethod = (global::Telrerix.Geotechnical.Cpt.CohesionMethod) input.ReadEnum();
            break;
          }
          case 473: {
            CohesionMin = input.ReadDouble();
            break;
          }
          case 481: {
            CohesionDistanceBelow = input.ReadDouble();
            break;
          }
          case 488: {
            // The last known tag, 488, decoded from the bytes 232, 3; any tag above it, or any
            // unlisted tag below it, goes to the default case.
            LoadTop = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
