/*
 * Holds one CptMember record as a Protocol Buffers message: scalar settings, five nested messages
 * and three repeated lists, converted to and from the binary wire format. Writing runs WriteTo →
 * InternalWriteTo, which emits a field only when it differs from its default; CalculateSize must
 * predict exactly those bytes under the same conditions. Reading runs MergeFrom(CodedInputStream)
 * → InternalMergeFrom, which dispatches on each tag and keeps unrecognised tags in _unknownFields
 * so they survive a re-encode. The copy constructor, Equals, GetHashCode and MergeFrom(CptMember)
 * all walk the same field list, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Geotechnical.Cpt {

  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, which is its JSON diagnostic text, rather
  /// than through its type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CptMember : pb::IMessage<CptMember>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all parses; the factory lambda gives each parse a fresh, empty CptMember to merge
    /// the input into.
    /// </summary>
    private static readonly pb::MessageParser<CptMember> _parser = new pb::MessageParser<CptMember>(() => new CptMember());
    /// <summary>
    /// Stays null until an unrecognised tag is read or unknown data is merged in. The writing,
    /// sizing and hashing paths test for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CptMember> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position in the reflection file's list of message types. It has
      // to match the schema's declaration order, or reflection would report another message's
      // layout.
      get { return global::Telrerix.Geotechnical.Cpt.CptReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only the IMessage interface reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CptMember() {
    }

    /// <summary>
    /// Deep copy. Nested messages are cloned, strings and value fields are assigned directly
    /// (strings are immutable), and the three lists are cloned, so no later change to other shows
    /// up in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CptMember(CptMember other) : this() {
      // A nested field that is null in other stays null here. Null is how an absent nested message
      // is told apart from an empty one.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      groundLevelUser_ = other.groundLevelUser_;
      groundLevel_ = other.groundLevel_;
      waterLevel_ = other.waterLevel_;
      lastFricValState_ = other.lastFricValState_;
      lastAlphaZValState_ = other.lastAlphaZValState_;
      groundLevelType_ = other.groundLevelType_;
      analysisType_ = other.analysisType_;
      regionGuid_ = other.regionGuid_;
      regionLabel_ = other.regionLabel_;
      diagram_ = other.diagram_ != null ? other.diagram_.Clone() : null;
      diagramPurpose1_ = other.diagramPurpose1_ != null ? other.diagramPurpose1_.Clone() : null;
      diagramPurpose2_ = other.diagramPurpose2_ != null ? other.diagramPurpose2_.Clone() : null;
      frictionOverride_ = other.frictionOverride_ != null ? other.frictionOverride_.Clone() : null;
      jobInfo_ = other.jobInfo_ != null ? other.jobInfo_.Clone() : null;
      selConePurpose_ = other.selConePurpose_;
      conePurpose1_ = other.conePurpose1_;
      conePurpose2_ = other.conePurpose2_;
      drawDepthResults_ = other.drawDepthResults_;
      drawFrictionData_ = other.drawFrictionData_;
      selectedValue_ = other.selectedValue_;
      // The repeated fields are readonly and initialised at declaration, so they are never null
      // and need no null test before Clone.
      diggingLog_ = other.diggingLog_.Clone();
      soilProfile_ = other.soilProfile_.Clone();
      materialsFromRegion_ = other.materialsFromRegion_.Clone();
      // Unknown data is copied as well, so a clone re-encodes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CptMember Clone() {
      // Delegates to the copy constructor, so the clone is deep to the same extent.
      return new CptMember(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence of Id is tracked by null: null means the field is absent and is neither written nor
    /// hashed.
    /// </summary>
    private global::Telrerix.Utils.ID id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.ID Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "GroundLevelUser" field.</summary>
    public const int GroundLevelUserFieldNumber = 2;
    /// <summary>
    /// The plain bool has no separate presence flag, so false and "never set" cannot be told apart.
    /// False is never written to the wire.
    /// </summary>
    private bool groundLevelUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool GroundLevelUser {
      get { return groundLevelUser_; }
      set {
        groundLevelUser_ = value;
      }
    }

    /// <summary>Field number for the "GroundLevel" field.</summary>
    public const int GroundLevelFieldNumber = 3;
    /// <summary>
    /// A value of 0 is treated as unset and skipped when writing. Because -0.0 == 0D in C#, a
    /// stored -0.0 is also skipped and reads back as +0.0.
    /// </summary>
    private double groundLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GroundLevel {
      get { return groundLevel_; }
      set {
        groundLevel_ = value;
      }
    }

    /// <summary>Field number for the "WaterLevel" field.</summary>
    public const int WaterLevelFieldNumber = 4;
    private double waterLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WaterLevel {
      get { return waterLevel_; }
      set {
        waterLevel_ = value;
      }
    }

    /// <summary>Field number for the "LastFricValState" field.</summary>
    public const int LastFricValStateFieldNumber = 5;
    private double lastFricValState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LastFricValState {
      get { return lastFricValState_; }
      set {
        lastFricValState_ = value;
      }
    }

    /// <summary>Field number for the "LastAlphaZValState" field.</summary>
    public const int LastAlphaZValStateFieldNumber = 6;
    private double lastAlphaZValState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LastAlphaZValState {
      get { return lastAlphaZValState_; }
      set {
        lastAlphaZValState_ = value;
      }
    }

    /// <summary>Field number for the "GroundLevelType" field.</summary>
    public const int GroundLevelTypeFieldNumber = 7;
    /// <summary>
    /// Undef is the default and is never written. A message whose GroundLevelType is Undef produces
    /// no bytes for field 7.
    /// </summary>
    private global::Telrerix.Geotechnical.Cpt.GroundLevelType groundLevelType_ = global::Telrerix.Geotechnical.Cpt.GroundLevelType.Undef;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.GroundLevelType GroundLevelType {
      get { return groundLevelType_; }
      set {
        groundLevelType_ = value;
      }
    }

    /// <summary>Field number for the "AnalysisType" field.</summary>
    public const int AnalysisTypeFieldNumber = 8;
    /// <summary>
    /// Unspecified is the default and is skipped on the wire, in hashing and in merging, in the
    /// same way as Undef above.
    /// </summary>
    private global::Telrerix.Geotechnical.Cpt.AnalysisType analysisType_ = global::Telrerix.Geotechnical.Cpt.AnalysisType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.AnalysisType AnalysisType {
      get { return analysisType_; }
      set {
        analysisType_ = value;
      }
    }

    /// <summary>Field number for the "RegionGuid" field.</summary>
    public const int RegionGuidFieldNumber = 9;
    /// <summary>
    /// Defaults to the empty string rather than null, so Length can be tested without a null check.
    /// The setter rejects null through CheckNotNull, which throws ArgumentNullException.
    /// </summary>
    private string regionGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RegionGuid {
      get { return regionGuid_; }
      set {
        regionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RegionLabel" field.</summary>
    public const int RegionLabelFieldNumber = 10;
    /// <summary>
    /// Same null rule as RegionGuid; an empty label counts as unset and is not written.
    /// </summary>
    private string regionLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RegionLabel {
      get { return regionLabel_; }
      set {
        regionLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Diagram" field.</summary>
    public const int DiagramFieldNumber = 11;
    /// <summary>
    /// Diagram, DiagramPurpose1 and DiagramPurpose2 share the CptDiagram type but are separate
    /// fields 11, 12 and 13, each with its own tag and its own null-means-absent state.
    /// </summary>
    private global::Telrerix.Geotechnical.Cpt.CptDiagram diagram_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.CptDiagram Diagram {
      get { return diagram_; }
      set {
        diagram_ = value;
      }
    }

    /// <summary>Field number for the "diagram_purpose_1" field.</summary>
    public const int DiagramPurpose1FieldNumber = 12;
    private global::Telrerix.Geotechnical.Cpt.CptDiagram diagramPurpose1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.CptDiagram DiagramPurpose1 {
      get { return diagramPurpose1_; }
      set {
        diagramPurpose1_ = value;
      }
    }

    /// <summary>Field number for the "diagram_purpose_2" field.</summary>
    public const int DiagramPurpose2FieldNumber = 13;
    private global::Telrerix.Geotechnical.Cpt.CptDiagram diagramPurpose2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.CptDiagram DiagramPurpose2 {
      get { return diagramPurpose2_; }
      set {
        diagramPurpose2_ = value;
      }
    }

    /// <summary>Field number for the "FrictionOverride" field.</summary>
    public const int FrictionOverrideFieldNumber = 14;
    /// <summary>
    /// Null until set, read or merged; MergeFrom and parsing create it on demand.
    /// </summary>
    private global::Telrerix.Geotechnical.Cpt.FrictionOverride frictionOverride_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.FrictionOverride FrictionOverride {
      get { return frictionOverride_; }
      set {
        frictionOverride_ = value;
      }
    }

    /// <summary>Field number for the "JobInfo" field.</summary>
    public const int JobInfoFieldNumber = 15;
    private global::Telrerix.Geotechnical.Cpt.CptJobInfo jobInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geotechnical.Cpt.CptJobInfo JobInfo {
      get { return jobInfo_; }
      set {
        jobInfo_ = value;
      }
    }

    /// <summary>Field number for the "SelConePurpose" field.</summary>
    public const int SelConePurposeFieldNumber = 20;
    /// <summary>
    /// Fields 20 to 22 have numbers of 16 or more, so each tag needs two varint bytes on the wire
    /// instead of one. CalculateSize adds 2 for them rather than 1.
    /// </summary>
    private long selConePurpose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SelConePurpose {
      get { return selConePurpose_; }
      set {
        selConePurpose_ = value;
      }
    }

    /// <summary>Field number for the "ConePurpose1" field.</summary>
    public const int ConePurpose1FieldNumber = 21;
    private long conePurpose1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ConePurpose1 {
      get { return conePurpose1_; }
      set {
        conePurpose1_ = value;
      }
    }

    /// <summary>Field number for the "ConePurpose2" field.</summary>
    public const int ConePurpose2FieldNumber = 22;
    private long conePurpose2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ConePurpose2 {
      get { return conePurpose2_; }
      set {
        conePurpose2_ = value;
      }
    }

    /// <summary>Field number for the "DrawDepthResults" field.</summary>
    public const int DrawDepthResultsFieldNumber = 23;
    /// <summary>
    /// Fields 23 and 24 are bools with two-byte tags. Only true is written.
    /// </summary>
    private bool drawDepthResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DrawDepthResults {
      get { return drawDepthResults_; }
      set {
        drawDepthResults_ = value;
      }
    }

    /// <summary>Field number for the "DrawFrictionData" field.</summary>
    public const int DrawFrictionDataFieldNumber = 24;
    private bool drawFrictionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DrawFrictionData {
      get { return drawFrictionData_; }
      set {
        drawFrictionData_ = value;
      }
    }

    /// <summary>Field number for the "SelectedValue" field.</summary>
    public const int SelectedValueFieldNumber = 25;
    /// <summary>
    /// Field 25 is a fixed 64-bit double. Its tag 201 = 25&lt;&lt;3|1 fits in two bytes.
    /// </summary>
    private double selectedValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SelectedValue {
      get { return selectedValue_; }
      set {
        selectedValue_ = value;
      }
    }

    /// <summary>Field number for the "digging_log" field.</summary>
    public const int DiggingLogFieldNumber = 30;
    /// <summary>
    /// 242 is the full tag for field 30 with wire type 2 (length-delimited): 30&lt;&lt;3|2 = 242.
    /// The codec writes that tag in front of every list element, and parsing matches case 242
    /// against it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Geotechnical.Cpt.CptLog> _repeated_diggingLog_codec
        = pb::FieldCodec.ForMessage(242, global::Telrerix.Geotechnical.Cpt.CptLog.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the list in place (Add, Clear) and cannot
    /// replace it. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptLog> diggingLog_ = new pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptLog> DiggingLog {
      get { return diggingLog_; }
    }

    /// <summary>Field number for the "soil_profile" field.</summary>
    public const int SoilProfileFieldNumber = 31;
    /// <summary>
    /// 250 = 31&lt;&lt;3|2. It is used both to encode each soil-layer element and to recognise them
    /// while parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Geotechnical.Cpt.CptSoilLayer> _repeated_soilProfile_codec
        = pb::FieldCodec.ForMessage(250, global::Telrerix.Geotechnical.Cpt.CptSoilLayer.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptSoilLayer> soilProfile_ = new pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptSoilLayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptSoilLayer> SoilProfile {
      get { return soilProfile_; }
    }

    /// <summary>Field number for the "materials_from_region" field.</summary>
    public const int MaterialsFromRegionFieldNumber = 32;
    /// <summary>
    /// 258 = 32&lt;&lt;3|2. SoilProfile and MaterialsFromRegion hold the same element type, and
    /// only this tag keeps their elements apart on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Geotechnical.Cpt.CptSoilLayer> _repeated_materialsFromRegion_codec
        = pb::FieldCodec.ForMessage(258, global::Telrerix.Geotechnical.Cpt.CptSoilLayer.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptSoilLayer> materialsFromRegion_ = new pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptSoilLayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Geotechnical.Cpt.CptSoilLayer> MaterialsFromRegion {
      get { return materialsFromRegion_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a CptMember becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as CptMember);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CptMember other) {
      // Null is never equal; the same reference is equal at once, without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null Ids as equal and one null Id as unequal. For non-null Ids it
      // defers to the nested type's own Equals.
      if (!object.Equals(Id, other.Id)) return false;
      if (GroundLevelUser != other.GroundLevelUser) return false;
      // Bitwise comparison makes NaN equal to a NaN with the same bit pattern, which == would not.
      // It also treats 0.0 and -0.0 as different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GroundLevel, other.GroundLevel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WaterLevel, other.WaterLevel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LastFricValState, other.LastFricValState)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LastAlphaZValState, other.LastAlphaZValState)) return false;
      if (GroundLevelType != other.GroundLevelType) return false;
      if (AnalysisType != other.AnalysisType) return false;
      // String == compares ordinally, character by character, with no culture or case folding.
      if (RegionGuid != other.RegionGuid) return false;
      if (RegionLabel != other.RegionLabel) return false;
      if (!object.Equals(Diagram, other.Diagram)) return false;
      if (!object.Equals(DiagramPurpose1, other.DiagramPurpose1)) return false;
      if (!object.Equals(DiagramPurpose2, other.DiagramPurpose2)) return false;
      if (!object.Equals(FrictionOverride, other.FrictionOverride)) return false;
      if (!object.Equals(JobInfo, other.JobInfo)) return false;
      if (SelConePurpose != other.SelConePurpose) return false;
      if (ConePurpose1 != other.ConePurpose1) return false;
      if (ConePurpose2 != other.ConePurpose2) return false;
      if (DrawDepthResults != other.DrawDepthResults) return false;
      if (DrawFrictionData != other.DrawFrictionData) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectedValue, other.SelectedValue)) return false;
      // List equality compares element by element in order, so the same layers in another order
      // are unequal.
      if(!diggingLog_.Equals(other.diggingLog_)) return false;
      if(!soilProfile_.Equals(other.soilProfile_)) return false;
      if(!materialsFromRegion_.Equals(other.materialsFromRegion_)) return false;
      // Unknown data counts too. Two messages with identical known fields but different
      // unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are combined with XOR, so order does not matter and equal contributions cancel. For
      // example, ConePurpose1 = ConePurpose2 = 5 hash identically and XOR to zero, as if both were
      // unset.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (GroundLevelUser != false) hash ^= GroundLevelUser.GetHashCode();
      // Defaults are skipped, so an unset field and a field set to its default hash alike,
      // matching Equals. -0.0 is skipped here even though Equals tells it apart from 0.0; unequal
      // values may still share a hash.
      if (GroundLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GroundLevel);
      if (WaterLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WaterLevel);
      if (LastFricValState != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LastFricValState);
      if (LastAlphaZValState != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LastAlphaZValState);
      if (GroundLevelType != global::Telrerix.Geotechnical.Cpt.GroundLevelType.Undef) hash ^= GroundLevelType.GetHashCode();
      if (AnalysisType != global::Telrerix.Geotechnical.Cpt.AnalysisType.Unspecified) hash ^= AnalysisType.GetHashCode();
      if (RegionGuid.Length != 0) hash ^= RegionGuid.GetHashCode();
      if (RegionLabel.Length != 0) hash ^= RegionLabel.GetHashCode();
      if (diagram_ != null) hash ^= Diagram.GetHashCode();
      if (diagramPurpose1_ != null) hash ^= DiagramPurpose1.GetHashCode();
      if (diagramPurpose2_ != null) hash ^= DiagramPurpose2.GetHashCode();
      if (frictionOverride_ != null) hash ^= FrictionOverride.GetHashCode();
      if (jobInfo_ != null) hash ^= JobInfo.GetHashCode();
      if (SelConePurpose != 0L) hash ^= SelConePurpose.GetHashCode();
      if (ConePurpose1 != 0L) hash ^= ConePurpose1.GetHashCode();
      if (ConePurpose2 != 0L) hash ^= ConePurpose2.GetHashCode();
      if (DrawDepthResults != false) hash ^= DrawDepthResults.GetHashCode();
      if (DrawFrictionData != false) hash ^= DrawFrictionData.GetHashCode();
      if (SelectedValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectedValue);
      // Lists always take part, because an empty list is never null.
      hash ^= diggingLog_.GetHashCode();
      hash ^= soilProfile_.GetHashCode();
      hash ^= materialsFromRegion_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON form for logging and debugging; it is not meant for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the actual encoding to InternalWriteTo below, through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each tag is (field number << 3) | wire
      // type. Here 10 = 1<<3|2: field 1, length-delimited, followed by the nested Id bytes with
      // their length prefix.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (GroundLevelUser != false) {
        // 16 = 2<<3|0: field 2 as a varint. True goes out as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(GroundLevelUser);
      }
      if (GroundLevel != 0D) {
        // 25 = 3<<3|1: wire type 1 is a fixed 8-byte little-endian double. WaterLevel (33),
        // LastFricValState (41) and LastAlphaZValState (49) follow the same pattern for fields 4
        // to 6.
        output.WriteRawTag(25);
        output.WriteDouble(GroundLevel);
      }
      if (WaterLevel != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(WaterLevel);
      }
      if (LastFricValState != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(LastFricValState);
      }
      if (LastAlphaZValState != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(LastAlphaZValState);
      }
      if (GroundLevelType != global::Telrerix.Geotechnical.Cpt.GroundLevelType.Undef) {
        // 56 = 7<<3|0. The enum is written as the varint of its integer value.
        output.WriteRawTag(56);
        output.WriteEnum((int) GroundLevelType);
      }
      if (AnalysisType != global::Telrerix.Geotechnical.Cpt.AnalysisType.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) AnalysisType);
      }
      if (RegionGuid.Length != 0) {
        // 74 = 9<<3|2: the UTF-8 byte length comes first, then the bytes.
        output.WriteRawTag(74);
        output.WriteString(RegionGuid);
      }
      if (RegionLabel.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RegionLabel);
      }
      if (diagram_ != null) {
        // Tags 90, 98, 106, 114 and 122 are fields 11 to 15 with wire type 2. Each nested message
        // is written with its length prefix.
        output.WriteRawTag(90);
        output.WriteMessage(Diagram);
      }
      if (diagramPurpose1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(DiagramPurpose1);
      }
      if (diagramPurpose2_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(DiagramPurpose2);
      }
      if (frictionOverride_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(FrictionOverride);
      }
      if (jobInfo_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(JobInfo);
      }
      if (SelConePurpose != 0L) {
        // 20<<3|0 = 160 is above 127, so its varint takes two bytes: 160 & 0x7F = 32 with the
        // continuation bit gives 0xA0 (160), then 160 >> 7 = 1. The same rule gives (168,1),
        // (176,1), (184,1) and (192,1) for fields 21 to 24.
        output.WriteRawTag(160, 1);
        output.WriteInt64(SelConePurpose);
      }
      if (ConePurpose1 != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(ConePurpose1);
      }
      if (ConePurpose2 != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(ConePurpose2);
      }
      if (DrawDepthResults != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(DrawDepthResults);
      }
      if (DrawFrictionData != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(DrawFrictionData);
      }
      if (SelectedValue != 0D) {
        // 25<<3|1 = 201, written as the bytes 201 and 1, followed by 8 bytes of double.
        output.WriteRawTag(201, 1);
        output.WriteDouble(SelectedValue);
      }
      // Each list writes one tagged, length-prefixed entry per element through its codec. An empty
      // list writes nothing at all.
      diggingLog_.WriteTo(ref output, _repeated_diggingLog_codec);
      soilProfile_.WriteTo(ref output, _repeated_soilProfile_codec);
      materialsFromRegion_.WriteTo(ref output, _repeated_materialsFromRegion_codec);
      // Unrecognised fields are written after all known ones, whatever their original position in
      // the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo emits, under the same default-skipping
      // conditions. Output buffers are sized from this total, so a mismatch breaks writing.
      int size = 0;
      if (id_ != null) {
        // 1 tag byte, plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (GroundLevelUser != false) {
        // 1 tag byte + 1 varint byte for true.
        size += 1 + 1;
      }
      if (GroundLevel != 0D) {
        // 1 tag byte + 8 bytes of fixed double.
        size += 1 + 8;
      }
      if (WaterLevel != 0D) {
        size += 1 + 8;
      }
      if (LastFricValState != 0D) {
        size += 1 + 8;
      }
      if (LastAlphaZValState != 0D) {
        size += 1 + 8;
      }
      if (GroundLevelType != global::Telrerix.Geotechnical.Cpt.GroundLevelType.Undef) {
        // The enum's varint size: 1 byte for values 0 to 127. A negative value is sign-extended
        // and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroundLevelType);
      }
      if (AnalysisType != global::Telrerix.Geotechnical.Cpt.AnalysisType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (RegionGuid.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so non-ASCII text can be
        // larger than Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionGuid);
      }
      if (RegionLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionLabel);
      }
      if (diagram_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Diagram);
      }
      if (diagramPurpose1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramPurpose1);
      }
      if (diagramPurpose2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramPurpose2);
      }
      if (frictionOverride_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrictionOverride);
      }
      if (jobInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JobInfo);
      }
      if (SelConePurpose != 0L) {
        // 2 tag bytes, as with (160,1) above, plus the varint size of the long. A negative long
        // takes 10 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SelConePurpose);
      }
      if (ConePurpose1 != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ConePurpose1);
      }
      if (ConePurpose2 != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ConePurpose2);
      }
      if (DrawDepthResults != false) {
        // 2 tag bytes + 1 byte for true; SelectedValue below takes 2 + 8.
        size += 2 + 1;
      }
      if (DrawFrictionData != false) {
        size += 2 + 1;
      }
      if (SelectedValue != 0D) {
        size += 2 + 8;
      }
      // The list sizes already include each element's tag and length prefix.
      size += diggingLog_.CalculateSize(_repeated_diggingLog_codec);
      size += soilProfile_.CalculateSize(_repeated_soilProfile_codec);
      size += materialsFromRegion_.CalculateSize(_repeated_materialsFromRegion_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CptMember other) {
      // Merging null does nothing and throws nothing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An absent nested message is created empty first, so the following MergeFrom call always
        // has an instance to merge into. That combines nested fields instead of replacing the
        // whole object.
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.GroundLevelUser != false) {
        GroundLevelUser = other.GroundLevelUser;
      }
      if (other.GroundLevel != 0D) {
        GroundLevel = other.GroundLevel;
      }
      if (other.WaterLevel != 0D) {
        WaterLevel = other.WaterLevel;
      }
      if (other.LastFricValState != 0D) {
        LastFricValState = other.LastFricValState;
      }
      if (other.LastAlphaZValState != 0D) {
        LastAlphaZValState = other.LastAlphaZValState;
      }
      if (other.GroundLevelType != global::Telrerix.Geotechnical.Cpt.GroundLevelType.Undef) {
        GroundLevelType = other.GroundLevelType;
      }
      if (other.AnalysisType != global::Telrerix.Geotechnical.Cpt.AnalysisType.Unspecified) {
        AnalysisType = other.AnalysisType;
      }
      if (other.RegionGuid.Length != 0) {
        RegionGuid = other.RegionGuid;
      }
      if (other.RegionLabel.Length != 0) {
        RegionLabel = other.RegionLabel;
      }
      // Same create-then-merge step as Id. Other's nested object is never shared by reference, so
      // later changes to other do not reach this instance.
      if (other.diagram_ != null) {
        if (diagram_ == null) {
          Diagram = new global::Telrerix.Geotechnical.Cpt.CptDiagram();
        }
        Diagram.MergeFrom(other.Diagram);
      }
      if (other.diagramPurpose1_ != null) {
        if (diagramPurpose1_ == null) {
          DiagramPurpose1 = new global::Telrerix.Geotechnical.Cpt.CptDiagram();
        }
        DiagramPurpose1.MergeFrom(other.DiagramPurpose1);
      }
      if (other.diagramPurpose2_ != null) {
        if (diagramPurpose2_ == null) {
          DiagramPurpose2 = new global::Telrerix.Geotechnical.Cpt.CptDiagram();
        }
        DiagramPurpose2.MergeFrom(other.DiagramPurpose2);
      }
      if (other.frictionOverride_ != null) {
        if (frictionOverride_ == null) {
          FrictionOverride = new global::Telrerix.Geotechnical.Cpt.FrictionOverride();
        }
        FrictionOverride.MergeFrom(other.FrictionOverride);
      }
      if (other.jobInfo_ != null) {
        if (jobInfo_ == null) {
          JobInfo = new global::Telrerix.Geotechnical.Cpt.CptJobInfo();
        }
        JobInfo.MergeFrom(other.JobInfo);
      }
      if (other.SelConePurpose != 0L) {
        SelConePurpose = other.SelConePurpose;
      }
      if (other.ConePurpose1 != 0L) {
        ConePurpose1 = other.ConePurpose1;
      }
      if (other.ConePurpose2 != 0L) {
        ConePurpose2 = other.ConePurpose2;
      }
      if (other.DrawDepthResults != false) {
        DrawDepthResults = other.DrawDepthResults;
      }
      if (other.DrawFrictionData != false) {
        DrawFrictionData = other.DrawFrictionData;
      }
      if (other.SelectedValue != 0D) {
        SelectedValue = other.SelectedValue;
      }
      // Lists are appended, not replaced. Merging 3 logs into 2 gives 5, and merging the same
      // message twice duplicates every element.
      diggingLog_.Add(other.diggingLog_);
      soilProfile_.Add(other.soilProfile_);
      materialsFromRegion_.Add(other.materialsFromRegion_);
      // Unknown data from other is added to this instance's own, so it is carried on to the next
      // write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads onto the current state without clearing it first, following the merge rules of the
      // tag loop. Use a fresh instance or Parser to get exactly what the input holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type. Wire type 4 closes a group, so the loop returns
        // and leaves that tag to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is kept. That includes a known field number sent with the
            // wrong wire type: field 3 as a varint has tag 24 = 3<<3|0, which lands here rather
            // than in case 25.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the same Id instead
            // of replacing it.
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            break;
          }
          case 16: {
            // For scalars, a later occurrence overwrites an earlier one, so the last value in the
            // stream wins.
            GroundLevelUser = input.ReadBool();
            break;
          }
          case 25: {
            GroundLevel = input.ReadDouble();
            break;
          }
          case 33: {
            WaterLevel = input.ReadDouble();
            break;
          }
          case 41: {
            LastFricValState = input.ReadDouble();
            break;
          }
          case 49: {
            LastAlphaZValState = input.ReadDouble();
            break;
          }
          case 56: {
            // The raw integer is cast without checking, so a number not defined in GroundLevelType
            // is stored as that bare numeric value.
            GroundLevelType = (global::Telrerix.Geotechnical.Cpt.GroundLevelType) input.ReadEnum();
            break;
          }
          case 64: {
            AnalysisType = (global::Telrerix.Geotechnical.Cpt.AnalysisType) input.ReadEnum();
            break;
          }
          case 74: {
            // Strings arrive as UTF-8 and are assigned through the setter; ReadString does not
            // return null.
            RegionGuid = input.ReadString();
            break;
          }
          case 82: {
            RegionLabel = input.ReadString();
            break;
          }
          case 90: {
            if (diagram_ == null) {
              Diagram = new global::Telrerix.Geotechnical.Cpt.CptDiagram();
            }
            // Repeated occurrences of field 11 merge into one Diagram, as with Id.
            input.ReadMessage(Diagram);
            break;
          }
          case 98: {
            if (diagramPurpose1_ == null) {
              DiagramPurpose1 = new global::Telrerix.Geotechnical.Cpt.CptDiagram();
            }
            input.ReadMessage(DiagramPurpose1);
            break;
          }
          case 106: {
            if (diagramPurpose2_ == null) {
              DiagramPurpose2 = new global::Telrerix.Geotechnical.Cpt.CptDiagram();
            }
            input.ReadMessage(DiagramPurpose2);
            break;
          }
          case 114: {
            if (frictionOverride_ == null) {
              FrictionOverride = new global::Telrerix.Geotechnical.Cpt.FrictionOverride();
            }
            input.ReadMessage(FrictionOverride);
            break;
          }
          case 122: {
            if (jobInfo_ == null) {
              JobInfo = new global::Telrerix.Geotechnical.Cpt.CptJobInfo();
            }
            input.ReadMessage(JobInfo);
            break;
          }
          case 160: {
            // The decoded tag value is matched, not its raw bytes. The two bytes (160,1) decode
            // back to 160 here.
            SelConePurpose = input.ReadInt64();
            break;
          }
          case 168: {
            ConePurpose1 = input.ReadInt64();
            break;
          }
          case 176: {
            ConePurpose2 = input.ReadInt64();
            break;
          }
          case 184: {
            DrawDepthResults = input.ReadBool();
            break;
          }
          case 192: {
            DrawFrictionData = input.ReadBool();
            break;
          }
          case 201: {
            // Field 25 as a fixed 64-bit double: tag 201 = 25<<3|1.
            SelectedValue = input.ReadDouble();
            break;
          }
          case 242: {
            // Each occurrence of tag 242 adds one parsed CptLog to the end, so list order follows
            // stream order.
            diggingLog_.AddEntriesFrom(ref input, _repeated_diggingLog_codec);
            break;
          }
          case 250: {
            // Each occurrence of tag 250 adds one parsed CptSoilLayer to SoilProfile.
            soilProfile_.AddEntriesFrom(ref input, _repeated_soilProfile_codec);
            break;
          }
          case 258: {
            // Tag 258 fills MaterialsFromRegion separately, even though its elements are the same
            // type as SoilProfile's.
            materialsFromRegion_.AddEntriesFrom(ref input, _repeated_materialsFromRegion_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
