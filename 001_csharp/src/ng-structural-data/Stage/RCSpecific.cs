#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Stage {

  /// <summary>
  ///Reinforced concrete cross-section
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RCSpecific : pb::IMessage<RCSpecific>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a new empty RCSpecific for each
    /// parse, so separate parses never share field state.
    /// </summary>
    private static readonly pb::MessageParser<RCSpecific> _parser = new pb::MessageParser<RCSpecific>(() => new RCSpecific());
    /// <summary>
    /// Holds tags read from the wire that match none of the known fields; it stays null until such
    /// a tag arrives, so every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RCSpecific> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the Stage file descriptor's message list; RC uses 7
      // and SteelSpecific uses 8, and these must match the order in which the schema declares the
      // messages.
      get { return global::Telrerix.Stage.StageReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCSpecific() {
    }

    /// <summary>
    /// Copies every field from other. The oneof is copied through its property setters so that
    /// climateCase_ is set along with climate_; when other has no case, the switch matches nothing
    /// and the copy stays at None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCSpecific(RCSpecific other) : this() {
      guid_ = other.guid_;
      age_ = other.age_;
      creep_ = other.creep_;
      shrinkage_ = other.shrinkage_;
      waterCementRatioIndex_ = other.waterCementRatioIndex_;
      wet_ = other.wet_;
      effectiveCreep_ = other.effectiveCreep_;
      switch (other.ClimateCase) {
        case ClimateOneofCase.ExposureClass:
          ExposureClass = other.ExposureClass;
          break;
        case ClimateOneofCase.EnvironmentalClass:
          EnvironmentalClass = other.EnvironmentalClass;
          break;
      }

      // The unknown-field set is cloned rather than shared, so a later merge into this copy does
      // not change the set held by other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCSpecific Clone() {
      return new RCSpecific(this);
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null; an empty Guid counts as unset, so it is not written
    /// and MergeFrom does not copy it.
    /// </summary>
    private string guid_ = "";
    /// <summary>
    ///Guid as described in Guid class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Guid {
      get { return guid_; }
      set {
        // Rejects null, which keeps guid_ non-null; parsing assigns through this setter as well.
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 2;
    /// <summary>
    /// Zero cannot be told apart from unset. It is left out of the written bytes, adds nothing to
    /// the hash, and MergeFrom does not copy it. The same applies to every scalar field below that
    /// has a default of zero or false.
    /// </summary>
    private int age_;
    /// <summary>
    ///Cross-section age at time of loading
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Age {
      get { return age_; }
      set {
        age_ = value;
      }
    }

    /// <summary>Field number for the "creep" field.</summary>
    public const int CreepFieldNumber = 3;
    /// <summary>
    /// Written as a fixed 8-byte double, whatever the value.
    /// </summary>
    private double creep_;
    /// <summary>
    ///Creep coefficient of element
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Creep {
      get { return creep_; }
      set {
        creep_ = value;
      }
    }

    /// <summary>Field number for the "shrinkage" field.</summary>
    public const int ShrinkageFieldNumber = 4;
    private double shrinkage_;
    /// <summary>
    ///Shrinkage of element [strain]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Shrinkage {
      get { return shrinkage_; }
      set {
        shrinkage_ = value;
      }
    }

    /// <summary>Field number for the "water_cement_ratio_index" field.</summary>
    public const int WaterCementRatioIndexFieldNumber = 5;
    /// <summary>
    /// The setter does not enforce the documented 0..9 range; any int is stored and written.
    /// </summary>
    private int waterCementRatioIndex_;
    /// <summary>
    ///Water to Cement ratio index (0..9)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int WaterCementRatioIndex {
      get { return waterCementRatioIndex_; }
      set {
        waterCementRatioIndex_ = value;
      }
    }

    /// <summary>Field number for the "exposure_class" field.</summary>
    public const int ExposureClassFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.ExposureClass ExposureClass {
      // Returns the stored value only while this case is active; if the oneof holds
      // EnvironmentalClass or nothing, the result is Unspecified. Use HasExposureClass to tell an
      // explicit Unspecified from an unset field.
      get { return HasExposureClass ? (global::Telrerix.Stage.ExposureClass) climate_ : global::Telrerix.Stage.ExposureClass.Unspecified; }
      set {
        // Assigning replaces whatever the oneof held. For example, setting ExposureClass after
        // EnvironmentalClass makes HasEnvironmentalClass false and EnvironmentalClass read as its
        // unspecified value.
        climate_ = value;
        climateCase_ = ClimateOneofCase.ExposureClass;
      }
    }
    /// <summary>Gets whether the "exposure_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExposureClass {
      get { return climateCase_ == ClimateOneofCase.ExposureClass; }
    }
    /// <summary>Clears the value of the "exposure_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExposureClass() {
      // Clears only when this case is active, so a call made while EnvironmentalClass is set
      // leaves that value in place.
      if (HasExposureClass) {
        ClearClimate();
      }
    }

    /// <summary>Field number for the "environmental_class" field.</summary>
    public const int EnvironmentalClassFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.EnvironmentalClass EnvironmentalClass {
      // Mirrors ExposureClass: it falls back to the unspecified member unless EnvironmentalClass
      // is the active case.
      get { return HasEnvironmentalClass ? (global::Telrerix.Stage.EnvironmentalClass) climate_ : global::Telrerix.Stage.EnvironmentalClass.EnviromentalClassUnspecified; }
      set {
        climate_ = value;
        climateCase_ = ClimateOneofCase.EnvironmentalClass;
      }
    }
    /// <summary>Gets whether the "environmental_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnvironmentalClass {
      get { return climateCase_ == ClimateOneofCase.EnvironmentalClass; }
    }
    /// <summary>Clears the value of the "environmental_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnvironmentalClass() {
      // Like ClearExposureClass, this does nothing unless its own case is active.
      if (HasEnvironmentalClass) {
        ClearClimate();
      }
    }

    /// <summary>Field number for the "wet" field.</summary>
    public const int WetFieldNumber = 8;
    /// <summary>
    /// Only true is written; false is the default and is left out.
    /// </summary>
    private bool wet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Wet {
      get { return wet_; }
      set {
        wet_ = value;
      }
    }

    /// <summary>Field number for the "effective_creep" field.</summary>
    public const int EffectiveCreepFieldNumber = 9;
    private double effectiveCreep_;
    /// <summary>
    ///Effective creep coefficient (taking into account shrinkage)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveCreep {
      get { return effectiveCreep_; }
      set {
        effectiveCreep_ = value;
      }
    }

    /// <summary>
    /// Storage shared by both climate cases; climateCase_ alone says which enum the stored value
    /// belongs to.
    /// </summary>
    private object climate_;
    /// <summary>Enum of possible cases for the "climate" oneof.</summary>
    public enum ClimateOneofCase {
      None = 0,
      /// <summary>
      /// The case values equal the field numbers 6 and 7, so (int)climateCase_ identifies the wire
      /// field of the active case.
      /// </summary>
      ExposureClass = 6,
      EnvironmentalClass = 7,
    }
    /// <summary>
    /// A new message starts with no climate case, so both oneof getters return their unspecified
    /// values.
    /// </summary>
    private ClimateOneofCase climateCase_ = ClimateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClimateOneofCase ClimateCase {
      get { return climateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClimate() {
      // Resets the case and the stored value together, so no stale value remains behind a None
      // case.
      climateCase_ = ClimateOneofCase.None;
      climate_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not an RCSpecific becomes null through the as-cast, and the typed
      // overload then returns false.
      return Equals(other as RCSpecific);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RCSpecific other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Guid != other.Guid) return false;
      if (Age != other.Age) return false;
      // Doubles are compared by bit pattern, so two NaNs with identical bits count as equal, while
      // 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Creep, other.Creep)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Shrinkage, other.Shrinkage)) return false;
      if (WaterCementRatioIndex != other.WaterCementRatioIndex) return false;
      // Both getters return an unspecified value for an inactive case. The ClimateCase check below
      // therefore still separates an unset oneof from one explicitly set to Unspecified.
      if (ExposureClass != other.ExposureClass) return false;
      if (EnvironmentalClass != other.EnvironmentalClass) return false;
      if (Wet != other.Wet) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveCreep, other.EffectiveCreep)) return false;
      if (ClimateCase != other.ClimateCase) return false;
      // Unknown fields also count toward equality, so two messages with the same known fields but
      // different extra tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only fields that differ from their default, so messages that Equals treats as
      // equal produce the same hash.
      int hash = 1;
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Age != 0) hash ^= Age.GetHashCode();
      if (Creep != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Creep);
      if (Shrinkage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Shrinkage);
      if (WaterCementRatioIndex != 0) hash ^= WaterCementRatioIndex.GetHashCode();
      if (HasExposureClass) hash ^= ExposureClass.GetHashCode();
      if (HasEnvironmentalClass) hash ^= EnvironmentalClass.GetHashCode();
      if (Wet != false) hash ^= Wet.GetHashCode();
      if (EffectiveCreep != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EffectiveCreep);
      // The case is always mixed in. An ExposureClass explicitly set to Unspecified (0) adds 0 at
      // the line above, but the case adds 6, so its hash differs from an unset oneof.
      hash ^= (int) climateCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Guid.Length != 0) {
        // Each raw tag is (field number << 3) | wire type. Here 10 = 1 << 3 | 2 (length-delimited
        // string); below, 16 = 2 << 3 | 0 (varint) and 25 = 3 << 3 | 1 (fixed 64-bit double).
        output.WriteRawTag(10);
        output.WriteString(Guid);
      }
      if (Age != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Age);
      }
      if (Creep != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Creep);
      }
      if (Shrinkage != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Shrinkage);
      }
      if (WaterCementRatioIndex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WaterCementRatioIndex);
      }
      // The oneof is written whenever its case is set, even when the value is Unspecified (0).
      // This lets the case survive a round trip, which a zero scalar field does not.
      if (HasExposureClass) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ExposureClass);
      }
      if (HasEnvironmentalClass) {
        output.WriteRawTag(56);
        output.WriteEnum((int) EnvironmentalClass);
      }
      if (Wet != false) {
        output.WriteRawTag(64);
        output.WriteBool(Wet);
      }
      if (EffectiveCreep != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(EffectiveCreep);
      }
      // Unknown fields go last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch must mirror the matching condition in InternalWriteTo, or the buffer sized
      // from this result will not fit the written bytes. Every tag costs 1 byte because field
      // numbers up to 15 fit in one varint byte. Example: Guid "abc" adds 1 + (1 length byte + 3)
      // = 5.
      int size = 0;
      if (Guid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (Age != 0) {
        // For example, Age 300 needs a 2-byte varint, giving 3 in total; a negative Age is
        // sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Age);
      }
      if (Creep != 0D) {
        // A double always takes 8 bytes after its 1-byte tag.
        size += 1 + 8;
      }
      if (Shrinkage != 0D) {
        size += 1 + 8;
      }
      if (WaterCementRatioIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaterCementRatioIndex);
      }
      if (HasExposureClass) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExposureClass);
      }
      if (HasEnvironmentalClass) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnvironmentalClass);
      }
      if (Wet != false) {
        // A bool is written as a single varint byte, so the field costs 1 tag byte plus 1 value
        // byte.
        size += 1 + 1;
      }
      if (EffectiveCreep != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RCSpecific other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message, so a zero or empty field in other
      // can never reset a value here.
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.Age != 0) {
        Age = other.Age;
      }
      if (other.Creep != 0D) {
        Creep = other.Creep;
      }
      if (other.Shrinkage != 0D) {
        Shrinkage = other.Shrinkage;
      }
      if (other.WaterCementRatioIndex != 0) {
        WaterCementRatioIndex = other.WaterCementRatioIndex;
      }
      if (other.Wet != false) {
        Wet = other.Wet;
      }
      if (other.EffectiveCreep != 0D) {
        EffectiveCreep = other.EffectiveCreep;
      }
      // The oneof is replaced only when other has a case set, and the incoming case displaces
      // whichever case is active here. When other has none, this message keeps its own climate
      // value.
      switch (other.ClimateCase) {
        case ClimateOneofCase.ExposureClass:
          ExposureClass = other.ExposureClass;
          break;
        case ClimateOneofCase.EnvironmentalClass:
          EnvironmentalClass = other.EnvironmentalClass;
          break;
      }

      // Both sets of unknown fields are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom, which merges into the existing values
      // rather than clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker; returning here leaves it for the enclosing reader to
      // handle.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Tags are matched with their wire type included. For example, field 3 sent as a varint
      // arrives as tag 24, not 25, and so goes to the default branch as an unknown field.
      switch(tag) {
          default:
            // Unrecognized tags are kept so that writing the message emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once on the wire, the last occurrence wins. Guid is
            // assigned through its null-checking setter.
            Guid = input.ReadString();
            break;
          }
          case 16: {
            Age = input.ReadInt32();
            break;
          }
          case 25: {
            Creep = input.ReadDouble();
            break;
          }
          case 33: {
            Shrinkage = input.ReadDouble();
            break;
          }
          case 40: {
            WaterCementRatioIndex = input.ReadInt32();
            break;
          }
          case 48: {
            // Sets the value and the case directly. A later tag 56 in the same input switches the
            // oneof to EnvironmentalClass, so the last climate tag read wins.
            climate_ = input.ReadEnum();
            climateCase_ = ClimateOneofCase.ExposureClass;
            break;
          }
          case 56: {
            climate_ = input.ReadEnum();
            climateCase_ = ClimateOneofCase.EnvironmentalClass;
            break;
          }
          case 64: {
            Wet = input.ReadBool();
            break;
          }
          case 73: {
            EffectiveCreep = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///Concrete cross section
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RC : pb::IMessage<RC>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new empty RC.
    /// </summary>
    private static readonly pb::MessageParser<RC> _parser = new pb::MessageParser<RC>(() => new RC());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Telrerix.Stage.StageReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RC(RC other) : this() {
      // The list is cloned, and RepeatedField.Clone also clones message elements, so editing items
      // in the copy leaves the original's RCSpecific entries unchanged.
      rcSpecifics_ = other.rcSpecifics_.Clone();
      lifeCategory_ = other.lifeCategory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RC Clone() {
      return new RC(this);
    }

    /// <summary>Field number for the "rc_specifics" field.</summary>
    public const int RcSpecificsFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated field. Tag 10 = 1 &lt;&lt; 3 | 2, so each element is written as its
    /// own length-prefixed RCSpecific entry and read back with RCSpecific.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Stage.RCSpecific> _repeated_rcSpecifics_codec
        = pb::FieldCodec.ForMessage(10, global::Telrerix.Stage.RCSpecific.Parser);
    /// <summary>
    /// The field is read-only and the property has no setter, so callers change the list in place
    /// through RcSpecifics; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Stage.RCSpecific> rcSpecifics_ = new pbc::RepeatedField<global::Telrerix.Stage.RCSpecific>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Stage.RCSpecific> RcSpecifics {
      get { return rcSpecifics_; }
    }

    /// <summary>Field number for the "life_category" field.</summary>
    public const int LifeCategoryFieldNumber = 2;
    /// <summary>
    /// Unspecified is the default and is neither written nor copied by MergeFrom.
    /// </summary>
    private global::Telrerix.Stage.LifeCategory lifeCategory_ = global::Telrerix.Stage.LifeCategory.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.LifeCategory LifeCategory {
      get { return lifeCategory_; }
      set {
        lifeCategory_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, using RCSpecific.Equals, so the same
      // records in a different order are not equal.
      if(!rcSpecifics_.Equals(other.rcSpecifics_)) return false;
      if (LifeCategory != other.LifeCategory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= rcSpecifics_.GetHashCode();
      if (LifeCategory != global::Telrerix.Stage.LifeCategory.Unspecified) hash ^= LifeCategory.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element as tag 10, then a length, then the RCSpecific bytes; an empty list
      // writes nothing.
      rcSpecifics_.WriteTo(ref output, _repeated_rcSpecifics_codec);
      if (LifeCategory != global::Telrerix.Stage.LifeCategory.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LifeCategory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: one element whose own size is 5 (Guid "abc" only) adds 1 tag byte + 1 length byte
      // + 5 = 7.
      size += rcSpecifics_.CalculateSize(_repeated_rcSpecifics_codec);
      if (LifeCategory != global::Telrerix.Stage.LifeCategory.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LifeCategory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RC other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones instead of replacing them, so merging the
      // same RC twice doubles the list.
      rcSpecifics_.Add(other.rcSpecifics_);
      // An Unspecified life category in other leaves this message's value unchanged.
      if (other.LifeCategory != global::Telrerix.Stage.LifeCategory.Unspecified) {
        LifeCategory = other.LifeCategory;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence appends one entry, so entries are added in wire order and the
            // list grows across repeated merges.
            rcSpecifics_.AddEntriesFrom(ref input, _repeated_rcSpecifics_codec);
            break;
          }
          case 16: {
            // The cast accepts any int, so a number that no named member matches is kept as that
            // numeric value and written back unchanged.
            LifeCategory = (global::Telrerix.Stage.LifeCategory) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///Steel cross-section
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SteelSpecific : pb::IMessage<SteelSpecific>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse builds a new empty SteelSpecific.
    /// </summary>
    private static readonly pb::MessageParser<SteelSpecific> _parser = new pb::MessageParser<SteelSpecific>(() => new SteelSpecific());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SteelSpecific> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Telrerix.Stage.StageReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SteelSpecific() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SteelSpecific(SteelSpecific other) : this() {
      // The unknown-field set is the only state to copy, since this message declares no fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SteelSpecific Clone() {
      return new SteelSpecific(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SteelSpecific);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SteelSpecific other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on unknown fields, so any two instances with none are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // An instance with no unknown fields always hashes to 1.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes back only what parsing placed in the unknown-field set; an instance with none
      // writes zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The size is the unknown fields' size, which is zero for a fresh instance.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SteelSpecific other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields, because there are no known fields to overwrite.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // With no declared fields, every tag goes to the default branch and is kept as an unknown
      // field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

}

#endregion Designer generated code
