/*
 * Defines two protocol buffer message types: CharacteristicData holds a set of double-valued
 * material properties plus two lists of StrengthValue entries, and StrengthValue holds one
 * thickness and strength pair. Each type serialises through the Google.Protobuf buffer interfaces:
 * WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which
 * write and switch on wire tags built from the field numbers. CalculateSize has to count exactly
 * the bytes InternalWriteTo emits. Both skip any double equal to zero, so a zero value and an
 * unset value look the same after a round trip. Unrecognised tags are kept in _unknownFields and
 * written back out, and list entries are parsed with StrengthValue.Parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Material.Steel {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CharacteristicData : pb::IMessage<CharacteristicData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers and builds each result from a new empty instance; the
    /// list codecs in StrengthValue's role use that type's own parser the same way.
    /// </summary>
    private static readonly pb::MessageParser<CharacteristicData> _parser = new pb::MessageParser<CharacteristicData>(() => new CharacteristicData());
    /// <summary>
    /// Stays null until parsing or merging meets a tag this type does not know, which is why
    /// hashing, writing and sizing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CharacteristicData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the file descriptor's message list; the lookup depends on the schema's message
      // order, and StrengthValue uses index 2.
      get { return global::Telrerix.Material.Steel.SteelReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new <see cref="CharacteristicData"/> message.</summary>
    public CharacteristicData() {
    }

    /// <summary>Creates a deep clone of this message.</summary>
    /// <param name="other">The message to clone.</param>
    public CharacteristicData(CharacteristicData other) : this() {
      // Doubles are copied by value, while the two lists are cloned, so adding to or clearing a
      // list on the copy leaves the source's list as it was.
      elasticityModulus_ = other.elasticityModulus_;
      shearModulus_ = other.shearModulus_;
      yieldStrain_ = other.yieldStrain_;
      ultimateStrain_ = other.ultimateStrain_;
      failureStrain_ = other.failureStrain_;
      poissonsRatio_ = other.poissonsRatio_;
      density_ = other.density_;
      alpha_ = other.alpha_;
      k_ = other.k_;
      yieldStrengths_ = other.yieldStrengths_.Clone();
      ultimateTensileStrengths_ = other.ultimateTensileStrengths_.Clone();
      hardeningStrain_ = other.hardeningStrain_;
      c1_ = other.c1_;
      c2_ = other.c2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Creates a deep clone of this message.</summary>
    /// <returns>A deep clone of this message.</returns>
    public CharacteristicData Clone() {
      return new CharacteristicData(this);
    }

    /// <summary>Field number for the "elasticityModulus" field.</summary>
    public const int ElasticityModulusFieldNumber = 1;
    /// <summary>
    /// Every scalar here defaults to 0, and writing and merging skip 0, so setting a property to 0
    /// cannot be told apart from never setting it.
    /// </summary>
    private double elasticityModulus_;
    public double ElasticityModulus {
      get { return elasticityModulus_; }
      set {
        elasticityModulus_ = value;
      }
    }

    /// <summary>Field number for the "shearModulus" field.</summary>
    public const int ShearModulusFieldNumber = 2;
    private double shearModulus_;
    public double ShearModulus {
      get { return shearModulus_; }
      set {
        shearModulus_ = value;
      }
    }

    /// <summary>Field number for the "yieldStrain" field.</summary>
    public const int YieldStrainFieldNumber = 5;
    private double yieldStrain_;
    public double YieldStrain {
      get { return yieldStrain_; }
      set {
        yieldStrain_ = value;
      }
    }

    /// <summary>Field number for the "ultimateStrain" field.</summary>
    public const int UltimateStrainFieldNumber = 6;
    private double ultimateStrain_;
    public double UltimateStrain {
      get { return ultimateStrain_; }
      set {
        ultimateStrain_ = value;
      }
    }

    /// <summary>Field number for the "failureStrain" field.</summary>
    public const int FailureStrainFieldNumber = 7;
    private double failureStrain_;
    public double FailureStrain {
      get { return failureStrain_; }
      set {
        failureStrain_ = value;
      }
    }

    /// <summary>Field number for the "poissonsRatio" field.</summary>
    public const int PoissonsRatioFieldNumber = 8;
    private double poissonsRatio_;
    public double PoissonsRatio {
      get { return poissonsRatio_; }
      set {
        poissonsRatio_ = value;
      }
    }

    /// <summary>Field number for the "density" field.</summary>
    public const int DensityFieldNumber = 9;
    private double density_;
    public double Density {
      get { return density_; }
      set {
        density_ = value;
      }
    }

    /// <summary>Field number for the "alpha" field.</summary>
    public const int AlphaFieldNumber = 10;
    private double alpha_;
    public double Alpha {
      get { return alpha_; }
      set {
        alpha_ = value;
      }
    }

    /// <summary>Field number for the "k" field.</summary>
    public const int KFieldNumber = 11;
    private double k_;
    public double K {
      get { return k_; }
      set {
        k_ = value;
      }
    }

    /// <summary>Field number for the "yieldStrengths" field.</summary>
    public const int YieldStrengthsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2, field 13 with wire type 2 (length-delimited), so each
    /// StrengthValue goes out as its own tagged, length-prefixed entry and the parser matches case
    /// 106.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Material.Steel.StrengthValue> _repeated_yieldStrengths_codec
        = pb::FieldCodec.ForMessage(106, global::Telrerix.Material.Steel.StrengthValue.Parser);
    /// <summary>
    /// Readonly with no setter, so the list is never null and callers change its contents in place
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Material.Steel.StrengthValue> yieldStrengths_ = new pbc::RepeatedField<global::Telrerix.Material.Steel.StrengthValue>();
    public pbc::RepeatedField<global::Telrerix.Material.Steel.StrengthValue> YieldStrengths {
      get { return yieldStrengths_; }
    }

    /// <summary>Field number for the "ultimateTensileStrengths" field.</summary>
    public const int UltimateTensileStrengthsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is (14 &lt;&lt; 3) | 2, field 14 as length-delimited entries, matched by case 114 in
    /// the parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Material.Steel.StrengthValue> _repeated_ultimateTensileStrengths_codec
        = pb::FieldCodec.ForMessage(114, global::Telrerix.Material.Steel.StrengthValue.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Material.Steel.StrengthValue> ultimateTensileStrengths_ = new pbc::RepeatedField<global::Telrerix.Material.Steel.StrengthValue>();
    public pbc::RepeatedField<global::Telrerix.Material.Steel.StrengthValue> UltimateTensileStrengths {
      get { return ultimateTensileStrengths_; }
    }

    /// <summary>Field number for the "hardeningStrain" field.</summary>
    public const int HardeningStrainFieldNumber = 15;
    private double hardeningStrain_;
    public double HardeningStrain {
      get { return hardeningStrain_; }
      set {
        hardeningStrain_ = value;
      }
    }

    /// <summary>Field number for the "c1" field.</summary>
    public const int C1FieldNumber = 16;
    /// <summary>
    /// Field number 16 is the first here whose tag no longer fits in one byte; see the two-byte
    /// tags in InternalWriteTo and the 2 + 8 in CalculateSize.
    /// </summary>
    private double c1_;
    public double C1 {
      get { return c1_; }
      set {
        c1_ = value;
      }
    }

    /// <summary>Field number for the "c2" field.</summary>
    public const int C2FieldNumber = 17;
    private double c2_;
    public double C2 {
      get { return c2_; }
      set {
        c2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CharacteristicData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CharacteristicData other) {
      // A null argument, or an object of another type passed through Equals(object), gives false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference returns true at once without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bitwise comparer compares bit patterns rather than using ==, so two NaNs with the same
      // bits are equal while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulus, other.ElasticityModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulus, other.ShearModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrain, other.YieldStrain)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateStrain, other.UltimateStrain)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FailureStrain, other.FailureStrain)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonsRatio, other.PoissonsRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Density, other.Density)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Alpha, other.Alpha)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K, other.K)) return false;
      // List equality compares element by element in order, so the same entries in a different
      // order make the messages unequal.
      if(!yieldStrengths_.Equals(other.yieldStrengths_)) return false;
      if(!ultimateTensileStrengths_.Equals(other.ultimateTensileStrengths_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HardeningStrain, other.HardeningStrain)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C1, other.C1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C2, other.C2)) return false;
      // The static object.Equals handles the case where both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero field; -0.0 is skipped as well because -0.0 != 0D is
      // false, which keeps equal messages at equal hashes since Equals is stricter.
      int hash = 1;
      if (ElasticityModulus != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulus);
      if (ShearModulus != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulus);
      if (YieldStrain != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrain);
      if (UltimateStrain != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateStrain);
      if (FailureStrain != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FailureStrain);
      if (PoissonsRatio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonsRatio);
      if (Density != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Density);
      if (Alpha != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Alpha);
      if (K != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K);
      // The list hashes are mixed in even when the lists are empty, unlike the scalars, which are
      // skipped at zero.
      hash ^= yieldStrengths_.GetHashCode();
      hash ^= ultimateTensileStrengths_.GetHashCode();
      if (HardeningStrain != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HardeningStrain);
      if (C1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C1);
      if (C2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C2);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 9 is (1 << 3) | 1, field 1 with wire type 1 (fixed 64-bit), followed by the 8-byte
      // double; the later single-byte tags follow the same formula, such as 17 for field 2 and 41
      // for field 5. NaN is written, while 0.0 and -0.0 are not.
      if (ElasticityModulus != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(ElasticityModulus);
      }
      if (ShearModulus != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(ShearModulus);
      }
      if (YieldStrain != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(YieldStrain);
      }
      if (UltimateStrain != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(UltimateStrain);
      }
      if (FailureStrain != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(FailureStrain);
      }
      if (PoissonsRatio != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(PoissonsRatio);
      }
      if (Density != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Density);
      }
      if (Alpha != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(Alpha);
      }
      if (K != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(K);
      }
      // The lists are written between field 11 and field 15, so output stays in ascending
      // field-number order; an empty list writes nothing.
      yieldStrengths_.WriteTo(ref output, _repeated_yieldStrengths_codec);
      ultimateTensileStrengths_.WriteTo(ref output, _repeated_ultimateTensileStrengths_codec);
      if (HardeningStrain != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(HardeningStrain);
      }
      if (C1 != 0D) {
        // (16 << 3) | 1 = 129 is above 127, so the varint tag takes two bytes: low seven bits 1
        // with the continuation bit set give 129, then 129 >> 7 gives 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(C1);
      }
      if (C2 != 0D) {
        // (17 << 3) | 1 = 137, encoded the same way as bytes 137 then 1.
        output.WriteRawTag(137, 1);
        output.WriteDouble(C2);
      }
      if (_unknownFields != null) {
        // Unknown fields come after all known fields, so they are kept in the output.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each non-zero double adds one tag byte plus eight data bytes; a message with only
      // ElasticityModulus and C1 set comes to 9 + 10 = 19 bytes.
      int size = 0;
      if (ElasticityModulus != 0D) {
        size += 1 + 8;
      }
      if (ShearModulus != 0D) {
        size += 1 + 8;
      }
      if (YieldStrain != 0D) {
        size += 1 + 8;
      }
      if (UltimateStrain != 0D) {
        size += 1 + 8;
      }
      if (FailureStrain != 0D) {
        size += 1 + 8;
      }
      if (PoissonsRatio != 0D) {
        size += 1 + 8;
      }
      if (Density != 0D) {
        size += 1 + 8;
      }
      if (Alpha != 0D) {
        size += 1 + 8;
      }
      if (K != 0D) {
        size += 1 + 8;
      }
      // The list sizes from the codec include each entry's tag, length prefix and body.
      size += yieldStrengths_.CalculateSize(_repeated_yieldStrengths_codec);
      size += ultimateTensileStrengths_.CalculateSize(_repeated_ultimateTensileStrengths_codec);
      if (HardeningStrain != 0D) {
        size += 1 + 8;
      }
      if (C1 != 0D) {
        // Two tag bytes here to match the two-byte tag written for field 16, and likewise for
        // field 17 below.
        size += 2 + 8;
      }
      if (C2 != 0D) {
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CharacteristicData other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite: if this Density is 5 and the other's is 0 it stays 5, and
      // if the other's is 3 it becomes 3.
      if (other.ElasticityModulus != 0D) {
        ElasticityModulus = other.ElasticityModulus;
      }
      if (other.ShearModulus != 0D) {
        ShearModulus = other.ShearModulus;
      }
      if (other.YieldStrain != 0D) {
        YieldStrain = other.YieldStrain;
      }
      if (other.UltimateStrain != 0D) {
        UltimateStrain = other.UltimateStrain;
      }
      if (other.FailureStrain != 0D) {
        FailureStrain = other.FailureStrain;
      }
      if (other.PoissonsRatio != 0D) {
        PoissonsRatio = other.PoissonsRatio;
      }
      if (other.Density != 0D) {
        Density = other.Density;
      }
      if (other.Alpha != 0D) {
        Alpha = other.Alpha;
      }
      if (other.K != 0D) {
        K = other.K;
      }
      // Lists are appended, not replaced: two existing entries merged with three incoming leave
      // five.
      yieldStrengths_.Add(other.yieldStrengths_);
      ultimateTensileStrengths_.Add(other.ultimateTensileStrengths_);
      if (other.HardeningStrain != 0D) {
        HardeningStrain = other.HardeningStrain;
      }
      if (other.C1 != 0D) {
        C1 = other.C1;
      }
      if (other.C2 != 0D) {
        C2 = other.C2;
      }
      // Combines both unknown-field sets; the result stays null only if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here leaves that tag for the enclosing
      // parser, which stops this message at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Field numbers 3, 4 and 12, and any known field that arrives with an unexpected wire
            // type (field 1 as varint tag 8, for example), land here and are kept in
            // _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            continue;
          case 9: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            ElasticityModulus = input.ReadDouble();
            continue;
          }
          case 17: {
            ShearModulus = input.ReadDouble();
            continue;
          }
          case 41: {
            YieldStrain = input.ReadDouble();
            continue;
          }
          case 49: {
            UltimateStrain = input.ReadDouble();
            continue;
          }
          case 57: {
            FailureStrain = input.ReadDouble();
            continue;
          }
          case 65: {
            PoissonsRatio = input.ReadDouble();
            continue;
          }
          case 73: {
            Density = input.ReadDouble();
            continue;
          }
          case 81: {
            Alpha = input.ReadDouble();
            continue;
          }
          case 89: {
            K = input.ReadDouble();
            continue;
          }
          case 106: {
            // Each occurrence of tag 106 adds entries, so repeated or interleaved runs of the
            // field all accumulate into the list.
            yieldStrengths_.AddEntriesFrom(ref input, _repeated_yieldStrengths_codec);
            continue;
          }
          case 114: {
            ultimateTensileStrengths_.AddEntriesFrom(ref input, _repeated_ultimateTensileStrengths_codec);
            continue;
          }
          case 121: {
            HardeningStrain = input.ReadDouble();
            continue;
          }
          // ReadTag has already decoded the two bytes 129, 1 back to the value 129, so a one-value
          // case matches.
          case 129: {
            C1 = input.ReadDouble();
            continue;
          }
          case 137: {
            C2 = input.ReadDouble();
            continue;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds one thickness and strength pair used as the element type of both CharacteristicData
  /// lists; it follows the same write, size, merge and parse pattern with two fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StrengthValue : pb::IMessage<StrengthValue>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StrengthValue> _parser = new pb::MessageParser<StrengthValue>(() => new StrengthValue());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StrengthValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file descriptor's message list, so it depends on the schema's message
      // order.
      get { return global::Telrerix.Material.Steel.SteelReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new <see cref="StrengthValue"/> message.</summary>
    public StrengthValue() {
    }

    /// <summary>Creates a deep clone of this message.</summary>
    /// <param name="other">The message to clone.</param>
    public StrengthValue(StrengthValue other) : this() {
      // Both fields are plain doubles, so the copy shares nothing with the source apart from the
      // cloned unknown-field set.
      thickness_ = other.thickness_;
      strength_ = other.strength_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Creates a deep clone of this message.</summary>
    /// <returns>A deep clone of this message.</returns>
    public StrengthValue Clone() {
      return new StrengthValue(this);
    }
    /// <summary>Field number for the "thickness" field.</summary>
    public const int ThicknessFieldNumber = 1;
    private double thickness_;
    public double Thickness {
      get { return thickness_; }
      set {
        thickness_ = value;
      }
    }

    /// <summary>Field number for the "strength" field.</summary>
    public const int StrengthFieldNumber = 2;
    private double strength_;
    public double Strength {
      get { return strength_; }
      set {
        strength_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrengthValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrengthValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bitwise comparison, so 0.0 and -0.0 are unequal and identical NaN bit patterns are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Strength, other.Strength)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero, including -0.0, is left out of the hash, so a default instance hashes to 1 unless
      // unknown fields are present.
      if (Thickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
      if (Strength != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Strength);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Thickness != 0D) {
        // Tags 9 and 17 equal CharacteristicData's tags for fields 1 and 2, because a tag depends
        // only on field number and wire type, not on the message.
        output.WriteRawTag(9);
        output.WriteDouble(Thickness);
      }
      if (Strength != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Strength);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Thickness != 0D) {
        // With both fields non-zero and no unknown fields the size is 18, matching the two 1-byte
        // tags and two 8-byte doubles written above.
        size += 1 + 8;
      }
      if (Strength != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrengthValue other) {
      if (other == null) {
        return;
      }
      // Zero values in the source do not overwrite this message's values, as in
      // CharacteristicData.MergeFrom.
      if (other.Thickness != 0D) {
        Thickness = other.Thickness;
      }
      if (other.Strength != 0D) {
        Strength = other.Strength;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The end-group tag returns control to the enclosing parser, which ends parsing of this
      // message there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, or tag 9 or 17 with a different wire type, is kept in _unknownFields
            // and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            continue;
          case 9: {
            // A repeated tag overwrites the earlier value, so the last occurrence in the input
            // wins.
            Thickness = input.ReadDouble();
            continue;
          }
          case 17: {
            Strength = input.ReadDouble();
            continue;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
