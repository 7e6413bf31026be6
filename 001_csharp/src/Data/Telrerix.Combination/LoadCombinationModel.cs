/*
 * Holds one load combination record as a Protocol Buffers message and turns it into and back from
 * the binary wire format through the Google.Protobuf runtime. Each field has a private backing
 * value, a field-number constant and a property. InternalWriteTo, CalculateSize and
 * InternalMergeFrom all walk the same fields in ascending field-number order, and a field left at
 * its default (zero enum, empty string, false, 0.0 or null sub-message) is neither written nor
 * counted. Parsing runs MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom,
 * which dispatches on each tag; any tag it doesn't match is kept in _unknownFields, which is
 * written back out, compared and hashed, so it survives a round trip. Clone and MergeFrom(Data)
 * copy or combine instances without sharing nested messages.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Loadcombination;

#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class Data : pb::IMessage<Data>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers; its factory makes a fresh Data for each parse, so
    /// decoding always starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<Data> _parser = new pb::MessageParser<Data>(() => new Data());
     /// <summary>
     /// Collects every tag whose field number or wire type matches no case in InternalMergeFrom,
     /// such as field 6, or field 2 sent length-delimited (tag 18); it stays null until such a tag
     /// is read.
     /// </summary>
     private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Data> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 picks the tenth message type in the file descriptor that LoadcombinationReflection
      // holds, so it must keep matching this message's position in that list.
      get { return global::Telrerix.Loadcombination.LoadcombinationReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Data() {
      // Runs the partial hook on every new instance; the copy constructor chains to this(), so the
      // hook runs before any field is copied.
      OnConstruction();
    }

    /// <summary>
    /// Declared without a body; if no other part of this partial class implements it, C# removes
    /// both the declaration and the call.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Data(Data other) : this() {
      // Nested messages are cloned, and null stays null, so changing the copy's Id or any config
      // object doesn't touch the original.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      // Enums, bools, doubles and immutable strings are assigned directly, since no change made
      // through one instance can reach the other.
      type_ = other.type_;
      limitState_ = other.limitState_;
      dependentLcombGuid_ = other.dependentLcombGuid_;
      // Clone gives a separate list, so adding or removing parts on one instance leaves the other
      // unchanged.
      parts_ = other.parts_.Clone();
      coa_ = other.coa_;
      deactive_ = other.deactive_;
      description_ = other.description_;
      geoType_ = other.geoType_;
      kfi_ = other.kfi_;
      beamConfig_ = other.beamConfig_ != null ? other.beamConfig_.Clone() : null;
      foundationConfig_ = other.foundationConfig_ != null ? other.foundationConfig_.Clone() : null;
      earthPressureConfig_ = other.earthPressureConfig_ != null ? other.earthPressureConfig_.Clone() : null;
      pileConfig_ = other.pileConfig_ != null ? other.pileConfig_.Clone() : null;
      dominatingLcaseGuid_ = other.dominatingLcaseGuid_;
      userDefined_ = other.userDefined_;
      // Unknown fields are copied as well, so the clone writes them out just as the source does.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Data Clone() {
      // Delegates to the copy constructor, so a new field has to be added there to be cloned.
      return new Data(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Telrerix.Utils.ID id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.ID Id {
      get { return id_; }
      // The setter accepts null, which clears field 1; every use of id_ in hashing, writing,
      // sizing and merging checks it for null first.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::Telrerix.Loadcombination.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.Type Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "limit_state" field.</summary>
    public const int LimitStateFieldNumber = 3;
    private global::Telrerix.Loadcombination.LimitState limitState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.LimitState LimitState {
      get { return limitState_; }
      set {
        limitState_ = value;
      }
    }

    /// <summary>Field number for the "dependent_lcomb_guid" field.</summary>
    public const int DependentLcombGuidFieldNumber = 4;
    private string dependentLcombGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DependentLcombGuid {
      get { return dependentLcombGuid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field is never null and the
        // .Length tests elsewhere never meet a null.
        dependentLcombGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42); each part is written as its own
    /// tagged, length-prefixed entry, and the same codec sizes them.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Loadcombination.CombinationPart> _repeated_parts_codec
        = pb::FieldCodec.ForMessage(42, global::Telrerix.Loadcombination.CombinationPart.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers edit the list in place; because it is
    /// never null it is hashed, written and merged with no null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Loadcombination.CombinationPart> parts_ = new pbc::RepeatedField<global::Telrerix.Loadcombination.CombinationPart>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Loadcombination.CombinationPart> Parts {
      get { return parts_; }
    }

    /// <summary>Field number for the "coa" field.</summary>
    public const int CoaFieldNumber = 7;
    private global::Telrerix.Loadcombination.CoaType coa_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.CoaType Coa {
      get { return coa_; }
      set {
        coa_ = value;
      }
    }

    /// <summary>Field number for the "deactive" field.</summary>
    public const int DeactiveFieldNumber = 8;
    private bool deactive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Deactive {
      get { return deactive_; }
      set {
        deactive_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 9;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "geo_type" field.</summary>
    public const int GeoTypeFieldNumber = 10;
    private global::Telrerix.Loadcombination.GeoType geoType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.GeoType GeoType {
      get { return geoType_; }
      set {
        geoType_ = value;
      }
    }

    /// <summary>Field number for the "kfi" field.</summary>
    public const int KfiFieldNumber = 11;
    /// <summary>
    /// Travels as 8 fixed bytes on the wire (wire type 1) rather than as a varint.
    /// </summary>
    private double kfi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Kfi {
      get {
        return kfi_;
      }
      set {
        kfi_ = value;
      }
    }

    /// <summary>Field number for the "beam_config" field.</summary>
    public const int BeamConfigFieldNumber = 20;
    /// <summary>
    /// Fields 20 to 25 have numbers above 15, so their tags take two bytes, which is why
    /// CalculateSize adds 2 rather than 1 for them.
    /// </summary>
    private global::Telrerix.Loadcombination.BeamConfiguration beamConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.BeamConfiguration BeamConfig {
      get { return beamConfig_; }
      set {
        beamConfig_ = value;
      }
    }

    /// <summary>Field number for the "foundation_config" field.</summary>
    public const int FoundationConfigFieldNumber = 21;
    private global::Telrerix.Loadcombination.FoundationConfiguration foundationConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.FoundationConfiguration FoundationConfig {
      get { return foundationConfig_; }
      set {
        foundationConfig_ = value;
      }
    }

    /// <summary>Field number for the "earth_pressure_config" field.</summary>
    public const int EarthPressureConfigFieldNumber = 22;
    private global::Telrerix.Loadcombination.EarthPressureConfiguration earthPressureConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.EarthPressureConfiguration EarthPressureConfig {
      get { return earthPressureConfig_; }
      set {
        earthPressureConfig_ = value;
      }
    }

    /// <summary>Field number for the "pile_config" field.</summary>
    public const int PileConfigFieldNumber = 23;
    private global::Telrerix.Loadcombination.PileConfiguration pileConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadcombination.PileConfiguration PileConfig {
      get { return pileConfig_; }
      set {
        pileConfig_ = value;
      }
    }

    /// <summary>Field number for the "dominating_lcase_guid" field.</summary>
    public const int DominatingLcaseGuidFieldNumber = 24;
    private string dominatingLcaseGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DominatingLcaseGuid {
      get { return dominatingLcaseGuid_; }
      set {
        dominatingLcaseGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_defined" field.</summary>
    public const int UserDefinedFieldNumber = 25;
    private bool userDefined_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefined {
      get { return userDefined_; }
      set {
        userDefined_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-Data argument becomes null through 'as' and so compares unequal.
      return Equals(other as Data);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Data other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and otherwise calls the nested message's own
      // Equals, so sub-messages compare by content.
      if (!object.Equals(Id, other.Id)) return false;
      if (Type != other.Type) return false;
      if (LimitState != other.LimitState) return false;
      if (DependentLcombGuid != other.DependentLcombGuid) return false;
      // Parts compare element by element in order, so the same parts in another order make the
      // messages unequal.
      if(!parts_.Equals(other.parts_)) return false;
      if (Coa != other.Coa) return false;
      if (Deactive != other.Deactive) return false;
      if (Description != other.Description) return false;
      if (GeoType != other.GeoType) return false;
      // Bitwise comparison makes a NaN equal to a NaN with identical bits, and tells 0.0 apart
      // from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Kfi, other.Kfi)) return false;
      if (!object.Equals(BeamConfig, other.BeamConfig)) return false;
      if (!object.Equals(FoundationConfig, other.FoundationConfig)) return false;
      if (!object.Equals(EarthPressureConfig, other.EarthPressureConfig)) return false;
      if (!object.Equals(PileConfig, other.PileConfig)) return false;
      if (DominatingLcaseGuid != other.DominatingLcaseGuid) return false;
      if (UserDefined != other.UserDefined) return false;
      // Unknown fields count too, so two messages that agree on every known field but carry
      // different unread data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1, skipping the same defaults that
      // serialization skips.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (Type != default) hash ^= Type.GetHashCode();
      if (LimitState != default) hash ^= LimitState.GetHashCode();
      if (DependentLcombGuid.Length != 0) hash ^= DependentLcombGuid.GetHashCode();
      // Always mixed in because the list is never null; an empty list still contributes its own
      // hash.
      hash ^= parts_.GetHashCode();
      if (Coa != default) hash ^= Coa.GetHashCode();
      if (Deactive != false) hash ^= Deactive.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (GeoType != default) hash ^= GeoType.GetHashCode();
      // Uses the bitwise hash so that it agrees with the bitwise comparison in Equals.
      if (Kfi != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Kfi);
      if (beamConfig_ != null) hash ^= BeamConfig.GetHashCode();
      if (foundationConfig_ != null) hash ^= FoundationConfig.GetHashCode();
      if (earthPressureConfig_ != null) hash ^= EarthPressureConfig.GetHashCode();
      if (pileConfig_ != null) hash ^= PileConfig.GetHashCode();
      if (DominatingLcaseGuid.Length != 0) hash ^= DominatingLcaseGuid.GetHashCode();
      if (UserDefined != false) hash ^= UserDefined.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this
      // string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type: 10 is field 1 length-delimited, 16 is
      // field 2 as a varint.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (Type != default) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (LimitState != default) {
        output.WriteRawTag(24);
        output.WriteEnum((int) LimitState);
      }
      if (DependentLcombGuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DependentLcombGuid);
      }
      // Writes one tag-42 entry for each part; an empty list writes nothing.
      parts_.WriteTo(ref output, _repeated_parts_codec);
      if (Coa != default) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Coa);
      }
      if (Deactive != false) {
        output.WriteRawTag(64);
        output.WriteBool(Deactive);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Description);
      }
      if (GeoType != default) {
        output.WriteRawTag(80);
        output.WriteEnum((int) GeoType);
      }
      if (Kfi != 0D) {
        // 89 = 11 << 3 | 1, a 64-bit fixed value. Since -0.0 == 0D, a Kfi of -0.0 is skipped here
        // and reads back as 0.0.
        output.WriteRawTag(89);
        output.WriteDouble(Kfi);
      }
      if (beamConfig_ != null) {
        // Tag 162 (20 << 3 | 2) needs two varint bytes: 162 = 1 * 128 + 34, so the first byte is
        // 34 | 128 = 162 and the second is 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(BeamConfig);
      }
      if (foundationConfig_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(FoundationConfig);
      }
      if (earthPressureConfig_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(EarthPressureConfig);
      }
      if (pileConfig_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(PileConfig);
      }
      if (DominatingLcaseGuid.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(DominatingLcaseGuid);
      }
      if (UserDefined != false) {
        // 200 = 25 << 3 | 0, written as the varint bytes 200, 1.
        output.WriteRawTag(200, 1);
        output.WriteBool(UserDefined);
      }
      // Unknown fields go after all known fields, so they are written back out rather than lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because this size becomes the length prefix
      // when the message is nested; each leading 1 or 2 is the length of the tag.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (Type != default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (LimitState != default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitState);
      }
      if (DependentLcombGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DependentLcombGuid);
      }
      size += parts_.CalculateSize(_repeated_parts_codec);
      if (Coa != default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Coa);
      }
      if (Deactive != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (Description.Length != 0) {
        // Example: a Description of "abc" adds 1 tag byte plus ComputeStringSize's 1 length byte
        // and 3 UTF-8 bytes, so 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (GeoType != default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GeoType);
      }
      if (Kfi != 0D) {
        // One tag byte plus the 8 fixed bytes of the double.
        size += 1 + 8;
      }
      if (beamConfig_ != null) {
        // Two tag bytes, then ComputeMessageSize, which includes the nested message's length
        // prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BeamConfig);
      }
      if (foundationConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FoundationConfig);
      }
      if (earthPressureConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EarthPressureConfig);
      }
      if (pileConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PileConfig);
      }
      if (DominatingLcaseGuid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DominatingLcaseGuid);
      }
      if (UserDefined != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Data other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field rather than replaced; one is created first if this
      // instance has none.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        Id.MergeFrom(other.Id);
      }
      // Scalars and strings overwrite only when the source holds a non-default value, so a merge
      // can never reset a field to zero, empty or false.
      if (other.Type != default) {
        Type = other.Type;
      }
      if (other.LimitState != default) {
        LimitState = other.LimitState;
      }
      if (other.DependentLcombGuid.Length != 0) {
        DependentLcombGuid = other.DependentLcombGuid;
      }
      // Parts are appended, not replaced: merging 3 parts into 2 leaves 5.
      parts_.Add(other.parts_);
      if (other.Coa != default) {
        Coa = other.Coa;
      }
      if (other.Deactive != false) {
        Deactive = other.Deactive;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.GeoType != default) {
        GeoType = other.GeoType;
      }
      if (other.Kfi != 0D) {
        Kfi = other.Kfi;
      }
      if (other.beamConfig_ != null) {
        if (beamConfig_ == null) {
          BeamConfig = new global::Telrerix.Loadcombination.BeamConfiguration();
        }
        BeamConfig.MergeFrom(other.BeamConfig);
      }
      if (other.foundationConfig_ != null) {
        if (foundationConfig_ == null) {
          FoundationConfig = new global::Telrerix.Loadcombination.FoundationConfiguration();
        }
        FoundationConfig.MergeFrom(other.FoundationConfig);
      }
      if (other.earthPressureConfig_ != null) {
        if (earthPressureConfig_ == null) {
          EarthPressureConfig = new global::Telrerix.Loadcombination.EarthPressureConfiguration();
        }
        EarthPressureConfig.MergeFrom(other.EarthPressureConfig);
      }
      if (other.pileConfig_ != null) {
        if (pileConfig_ == null) {
          PileConfig = new global::Telrerix.Loadcombination.PileConfiguration();
        }
        PileConfig.MergeFrom(other.PileConfig);
      }
      if (other.DominatingLcaseGuid.Length != 0) {
        DominatingLcaseGuid = other.DominatingLcaseGuid;
      }
      if (other.UserDefined != false) {
        UserDefined = other.UserDefined;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so fields already set stay unless the input
      // carries them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here lets this message be read as a
        // group inside an outer message.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unmatched tags are stored, not dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later copies merge into the same Id instead of
            // replacing it.
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            break;
          }
          case 16: {
            // The int is cast without a range check, so a number the enum doesn't define is still
            // stored; a scalar field seen twice keeps its last value.
            Type = (global::Telrerix.Loadcombination.Type) input.ReadEnum();
            break;
          }
          case 24: {
            LimitState = (global::Telrerix.Loadcombination.LimitState) input.ReadEnum();
            break;
          }
          case 34: {
            DependentLcombGuid = input.ReadString();
            break;
          }
          case 42: {
            // Each tag-42 entry parses one CombinationPart and appends it to the list.
            parts_.AddEntriesFrom(ref input, _repeated_parts_codec);
            break;
          }
          case 56: {
            Coa = (global::Telrerix.Loadcombination.CoaType) input.ReadEnum();
            break;
          }
          case 64: {
            Deactive = input.ReadBool();
            break;
          }
          case 74: {
            Description = input.ReadString();
            break;
          }
          case 80: {
            GeoType = (global::Telrerix.Loadcombination.GeoType) input.ReadEnum();
            break;
          }
          case 89: {
            Kfi = input.ReadDouble();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes 162, 1 written for field 20 match
          // here as 162.
          case 162: {
            if (beamConfig_ == null) {
              BeamConfig = new global::Telrerix.Loadcombination.BeamConfiguration();
            }
            input.ReadMessage(BeamConfig);
            break;
          }
          case 170: {
            if (foundationConfig_ == null) {
              FoundationConfig = new global::Telrerix.Loadcombination.FoundationConfiguration();
            }
            input.ReadMessage(FoundationConfig);
            break;
          }
          case 178: {
            if (earthPressureConfig_ == null) {
              EarthPressureConfig = new global::Telrerix.Loadcombination.EarthPressureConfiguration();
            }
            input.ReadMessage(EarthPressureConfig);
            break;
          }
          case 186: {
            if (pileConfig_ == null) {
              PileConfig = new global::Telrerix.Loadcombination.PileConfiguration();
            }
            input.ReadMessage(PileConfig);
            break;
          }
          case 194: {
            DominatingLcaseGuid = input.ReadString();
            break;
          }
          case 200: {
            // Tag 200 is field 25 as a varint; like field 20 it is read back as one decoded tag
            // value.
            UserDefined = input.ReadBool();
            break;
          }
        }
      }
    }
}
#endregion
