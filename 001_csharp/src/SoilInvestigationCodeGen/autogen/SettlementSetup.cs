/*
 * Holds three settlement-related settings as Protocol Buffers messages: a limit type with a limit
 * value, four material factors, and four model factors. Each message keeps its fields in private
 * backing fields and serializes them through Google.Protobuf's buffer API. WriteTo and
 * MergeFrom(CodedInputStream) hand control to the library, which calls back into InternalWriteTo
 * and InternalMergeFrom. A field at its default (0 or MaxValues.Unspecified) is skipped when
 * writing, sizing, hashing and merging. Wire fields that no case recognises are kept in
 * _unknownFields and written back out, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Design.Soil {

  #region Messages
  /// <summary>
  ///    Selected setting for settlement relevant for both nodes and profiles
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SettlementSetup : pb::IMessage<SettlementSetup>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per message type; its factory lambda gives each parse a fresh
    /// SettlementSetup, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<SettlementSetup> _parser = new pb::MessageParser<SettlementSetup>(() => new SettlementSetup());
    /// <summary>
    /// Stays null until an unrecognised wire field is read or merged in; every user checks for null
    /// before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SettlementSetup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the soil descriptor's list of message
      // types; the same lookup uses 8 and 9 for the two messages below.
      get { return global::Telrerix.Design.Soil.SoilReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SettlementSetup() {
      // OnConstruction is a partial method, so when no other part of the class implements it, the
      // language drops this call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SettlementSetup(SettlementSetup other) : this() {
      // Deep copy: the two scalars are copied by value, and the unknown-field set goes through
      // UnknownFieldSet.Clone so that it is not shared with the source.
      limitType_ = other.limitType_;
      limitValue_ = other.limitValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SettlementSetup Clone() {
      return new SettlementSetup(this);
    }

    /// <summary>Field number for the "limit_type" field.</summary>
    public const int LimitTypeFieldNumber = 2;
    /// <summary>
    /// Starts at Unspecified, the value that InternalWriteTo and MergeFrom treat as unset.
    /// </summary>
    private global::Telrerix.Design.Soil.MaxValues limitType_ = global::Telrerix.Design.Soil.MaxValues.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Soil.MaxValues LimitType {
      get { return limitType_; }
      set {
        limitType_ = value;
      }
    }

    /// <summary>Field number for the "limit_value" field.</summary>
    public const int LimitValueFieldNumber = 3;
    /// <summary>
    /// Field 3 on the wire, encoded as a fixed 64-bit double; 0 means unset and is not written.
    /// </summary>
    private double limitValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LimitValue {
      get { return limitValue_; }
      set {
        limitValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SettlementSetup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SettlementSetup other) {
      // A null argument, including a non-SettlementSetup passed through Equals(object), is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LimitType != other.LimitType) return false;
      // The doubles are compared by their bit patterns, so two NaNs with the same bits are equal
      // while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LimitValue, other.LimitValue)) return false;
      // Unknown fields count toward equality, so two messages with the same known values can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an all-default message always hashes
      // to 1; -0.0 passes the != 0D test as zero and adds nothing.
      int hash = 1;
      if (LimitType != global::Telrerix.Design.Soil.MaxValues.Unspecified) hash ^= LimitType.GetHashCode();
      if (LimitValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LimitValue);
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
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 16 is (field 2 << 3) | wire type 0 (varint), so an Unspecified limit type puts no
      // bytes on the wire at all.
      if (LimitType != global::Telrerix.Design.Soil.MaxValues.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LimitType);
      }
      // Tag 25 is (field 3 << 3) | wire type 1 (64-bit); -0.0 also compares equal to 0D here, so
      // it is left out and reads back as +0.
      if (LimitValue != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(LimitValue);
      }
      // Unknown fields are written after the known ones, which keeps data from other schema
      // versions on re-serialization.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo emits, using the same default checks in the
      // same way.
      int size = 0;
      if (LimitType != global::Telrerix.Design.Soil.MaxValues.Unspecified) {
        // One tag byte plus a varint; an enum value of 1 gives 1 + 1 = 2 bytes, and a negative
        // enum value is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitType);
      }
      if (LimitValue != 0D) {
        // One tag byte plus a fixed 8-byte double; with LimitType 1 and LimitValue 25.0 the total
        // is 2 + 9 = 11.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SettlementSetup other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a source value cannot reset a field back to
      // Unspecified or 0.
      if (other.LimitType != global::Telrerix.Design.Soil.MaxValues.Unspecified) {
        LimitType = other.LimitType;
      }
      if (other.LimitValue != 0D) {
        LimitValue = other.LimitValue;
      }
      // Combines both unknown-field sets into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, so fields already set stay unless the input
      // carries them again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that repeats
      // simply overwrites, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group, which ends
      // this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            // The integer is cast straight to MaxValues, so a number without a named member is
            // kept as it is and is not mapped to Unspecified.
            LimitType = (global::Telrerix.Design.Soil.MaxValues) input.ReadEnum();
            break;
          }
          case 25: {
            // A double received as 0 is stored but will not be written back out, because of the
            // default check in InternalWriteTo.
            LimitValue = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MaterialFactors : pb::IMessage<MaterialFactors>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser pattern as SettlementSetup: every parse builds its MaterialFactors through this
    /// factory.
    /// </summary>
    private static readonly pb::MessageParser<MaterialFactors> _parser = new pb::MessageParser<MaterialFactors>(() => new MaterialFactors());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaterialFactors> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the soil descriptor's message list; it must follow the order of that list.
      get { return global::Telrerix.Design.Soil.SoilReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialFactors() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialFactors(MaterialFactors other) : this() {
      // Copies all four doubles by value and clones the unknown fields, so changing the copy
      // leaves the source alone.
      mConcrete_ = other.mConcrete_;
      mTimber_ = other.mTimber_;
      mSteel_ = other.mSteel_;
      mOther_ = other.mOther_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialFactors Clone() {
      return new MaterialFactors(this);
    }

    /// <summary>Field number for the "m_concrete" field.</summary>
    public const int MConcreteFieldNumber = 1;
    /// <summary>
    /// Field 1, wire type 1; the other three factors use fields 2 to 4 the same way, and 0 means
    /// unset for each.
    /// </summary>
    private double mConcrete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MConcrete {
      get { return mConcrete_; }
      set {
        mConcrete_ = value;
      }
    }

    /// <summary>Field number for the "m_timber" field.</summary>
    public const int MTimberFieldNumber = 2;
    private double mTimber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MTimber {
      get { return mTimber_; }
      set {
        mTimber_ = value;
      }
    }

    /// <summary>Field number for the "m_steel" field.</summary>
    public const int MSteelFieldNumber = 3;
    private double mSteel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MSteel {
      get { return mSteel_; }
      set {
        mSteel_ = value;
      }
    }

    /// <summary>Field number for the "m_other" field.</summary>
    public const int MOtherFieldNumber = 4;
    private double mOther_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MOther {
      get { return mOther_; }
      set {
        mOther_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MaterialFactors);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaterialFactors other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each factor is compared bitwise in declaration order, and the first mismatch returns false
      // without checking the rest.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MConcrete, other.MConcrete)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MTimber, other.MTimber)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MSteel, other.MSteel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MOther, other.MOther)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Because XOR is used, two factors with the same nonzero value cancel out: MConcrete =
      // MTimber = 1.5 gives the same hash as both being 0.
      if (MConcrete != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MConcrete);
      if (MTimber != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MTimber);
      if (MSteel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MSteel);
      if (MOther != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MOther);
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
      if (MConcrete != 0D) {
        // The tags 9, 17, 25 and 33 are (field number << 3) | 1 for fields 1 to 4, all written as
        // fixed 64-bit doubles.
        output.WriteRawTag(9);
        output.WriteDouble(MConcrete);
      }
      if (MTimber != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(MTimber);
      }
      if (MSteel != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(MSteel);
      }
      if (MOther != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(MOther);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Every nonzero factor costs exactly 9 bytes, so MConcrete = 1.35 and MSteel = 1.1 with no
      // unknown fields sizes to 18.
      if (MConcrete != 0D) {
        size += 1 + 8;
      }
      if (MTimber != 0D) {
        size += 1 + 8;
      }
      if (MSteel != 0D) {
        size += 1 + 8;
      }
      if (MOther != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaterialFactors other) {
      if (other == null) {
        return;
      }
      // A zero in the source never clears a factor here; a factor can only be reset to 0 by
      // assigning the property directly.
      if (other.MConcrete != 0D) {
        MConcrete = other.MConcrete;
      }
      if (other.MTimber != 0D) {
        MTimber = other.MTimber;
      }
      if (other.MSteel != 0D) {
        MSteel = other.MSteel;
      }
      if (other.MOther != 0D) {
        MOther = other.MOther;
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
      // The same read loop as SettlementSetup: it stops on tag 0 or on an end-group wire type.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag that is none of 9, 17, 25 or 33 goes to the unknown-field set, together with
            // its payload.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 9 is field 1 as a 64-bit double; the cases below read fields 2, 3 and 4 in the
          // same way.
          case 9: {
            MConcrete = input.ReadDouble();
            break;
          }
          case 17: {
            MTimber = input.ReadDouble();
            break;
          }
          case 25: {
            MSteel = input.ReadDouble();
            break;
          }
          case 33: {
            MOther = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///    Used selection or dependent choise for soils model factors
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ModelFactor : pb::IMessage<ModelFactor>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that creates a new ModelFactor for each parse, the same way as the two
    /// messages above.
    /// </summary>
    private static readonly pb::MessageParser<ModelFactor> _parser = new pb::MessageParser<ModelFactor>(() => new ModelFactor());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModelFactor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the soil descriptor's message list; it must follow the order of that list.
      get { return global::Telrerix.Design.Soil.SoilReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModelFactor() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModelFactor(ModelFactor other) : this() {
      // Copies the four gamma values by value and clones the unknown fields, so the two messages
      // do not share state.
      gammaBeta_ = other.gammaBeta_;
      gammaAlfaDrained_ = other.gammaAlfaDrained_;
      gammaAlfaUndrained_ = other.gammaAlfaUndrained_;
      gammaRock_ = other.gammaRock_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModelFactor Clone() {
      return new ModelFactor(this);
    }

    /// <summary>Field number for the "gamma_beta" field.</summary>
    public const int GammaBetaFieldNumber = 1;
    /// <summary>
    /// Field 1 as a fixed 64-bit double; like the other three gamma fields, a value of 0 is treated
    /// as unset everywhere in this class.
    /// </summary>
    private double gammaBeta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaBeta {
      get { return gammaBeta_; }
      set {
        gammaBeta_ = value;
      }
    }

    /// <summary>Field number for the "gamma_alfa_drained" field.</summary>
    public const int GammaAlfaDrainedFieldNumber = 2;
    private double gammaAlfaDrained_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaAlfaDrained {
      get { return gammaAlfaDrained_; }
      set {
        gammaAlfaDrained_ = value;
      }
    }

    /// <summary>Field number for the "gamma_alfa_undrained" field.</summary>
    public const int GammaAlfaUndrainedFieldNumber = 3;
    private double gammaAlfaUndrained_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaAlfaUndrained {
      get { return gammaAlfaUndrained_; }
      set {
        gammaAlfaUndrained_ = value;
      }
    }

    /// <summary>Field number for the "gamma_rock" field.</summary>
    public const int GammaRockFieldNumber = 4;
    private double gammaRock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaRock {
      get { return gammaRock_; }
      set {
        gammaRock_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ModelFactor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModelFactor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bitwise comparison: NaN equals a NaN with the same bits, and 0.0 differs from -0.0,
      // although -0.0 is not serialized.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaBeta, other.GammaBeta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaAlfaDrained, other.GammaAlfaDrained)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaAlfaUndrained, other.GammaAlfaUndrained)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaRock, other.GammaRock)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only nonzero gammas are mixed in, so a message whose gammas are all zero and which has no
      // unknown fields hashes to 1.
      if (GammaBeta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaBeta);
      if (GammaAlfaDrained != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaAlfaDrained);
      if (GammaAlfaUndrained != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaAlfaUndrained);
      if (GammaRock != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaRock);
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
      // Written in field-number order with tags 9, 17, 25 and 33, each followed by 8 little-endian
      // bytes.
      if (GammaBeta != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(GammaBeta);
      }
      if (GammaAlfaDrained != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(GammaAlfaDrained);
      }
      if (GammaAlfaUndrained != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(GammaAlfaUndrained);
      }
      if (GammaRock != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(GammaRock);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each nonzero gamma adds 1 tag byte plus 8 data bytes; all four set comes to 36 bytes
      // before any unknown fields.
      int size = 0;
      if (GammaBeta != 0D) {
        size += 1 + 8;
      }
      if (GammaAlfaDrained != 0D) {
        size += 1 + 8;
      }
      if (GammaAlfaUndrained != 0D) {
        size += 1 + 8;
      }
      if (GammaRock != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModelFactor other) {
      if (other == null) {
        return;
      }
      // Merging copies only nonzero gammas, so a source that sets only GammaRock changes GammaRock
      // and leaves the other three as they are.
      if (other.GammaBeta != 0D) {
        GammaBeta = other.GammaBeta;
      }
      if (other.GammaAlfaDrained != 0D) {
        GammaAlfaDrained = other.GammaAlfaDrained;
      }
      if (other.GammaAlfaUndrained != 0D) {
        GammaAlfaUndrained = other.GammaAlfaUndrained;
      }
      if (other.GammaRock != 0D) {
        GammaRock = other.GammaRock;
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
      // Reads tags until the input is exhausted or an end-group tag appears, then returns with the
      // fields read so far kept.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case matches both the field number and the fixed 64-bit wire type; the same
          // number sent with another type goes to the unknown fields.
          case 9: {
            GammaBeta = input.ReadDouble();
            break;
          }
          case 17: {
            GammaAlfaDrained = input.ReadDouble();
            break;
          }
          case 25: {
            GammaAlfaUndrained = input.ReadDouble();
            break;
          }
          // Tag 33 is field 4 with wire type 1, read into GammaRock; a second occurrence
          // overwrites the first.
          case 33: {
            GammaRock = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
