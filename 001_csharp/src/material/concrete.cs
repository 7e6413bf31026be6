/*
 * Holds eighteen values as a Protocol Buffers message, seventeen doubles and one DensityClass
 * enum, and converts them to and from the binary wire format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which passes the buffer to InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize returns the exact byte count of that same
 * output. A zero double or an Unspecified enum counts as the default for every field, and such
 * values are skipped when writing, sizing, hashing and merging. Fields the parser does not
 * recognize are kept in _unknownFields and carried through copying, merging, equality and writing,
 * so reading a message and writing it back keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Material.Concrete {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CharacteristicData : pb::IMessage<CharacteristicData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This is the shared entry point for parsing. The factory lambda gives each parse a fresh,
    /// empty CharacteristicData, so one parse's values never carry into the next.
    /// </summary>
    private static readonly pb::MessageParser<CharacteristicData> _parser = new pb::MessageParser<CharacteristicData>(() => new CharacteristicData());
    /// <summary>
    /// Holds fields read from the wire whose tag matched no case in InternalMergeFrom. It stays
    /// null until such a field turns up, which is why hashing, writing and sizing each test it for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CharacteristicData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in ConcreteReflection's file descriptor. It must
      // match the order of messages there, because descriptor-driven code such as the JSON
      // formatter used by ToString reads the field list from it.
      get { return global::Telrerix.Material.Concrete.ConcreteReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CharacteristicData() {
      // OnConstruction is a partial method. When no implementing declaration exists, C# removes
      // this call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CharacteristicData(CharacteristicData other) : this() {
      compression_ = other.compression_;
      compressionCube_ = other.compressionCube_;
      compressionMean_ = other.compressionMean_;
      tensionMean_ = other.tensionMean_;
      tension05_ = other.tension05_;
      tension95_ = other.tension95_;
      elasticityModulus_ = other.elasticityModulus_;
      compressiveStrain1_ = other.compressiveStrain1_;
      ultimateCompressiveStrain1_ = other.ultimateCompressiveStrain1_;
      compressiveStrain2_ = other.compressiveStrain2_;
      ultimateCompressiveStrain2_ = other.ultimateCompressiveStrain2_;
      n_ = other.n_;
      compressiveStrain3_ = other.compressiveStrain3_;
      ultimateCompressiveStrain3_ = other.ultimateCompressiveStrain3_;
      poissonsRatio_ = other.poissonsRatio_;
      alpha_ = other.alpha_;
      density_ = other.density_;
      densityClass_ = other.densityClass_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CharacteristicData Clone() {
      // Delegates to the copy constructor. Afterwards, setting a property on the clone leaves this
      // instance unchanged.
      return new CharacteristicData(this);
    }

    /// <summary>Field number for the "compression" field.</summary>
    public const int CompressionFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1. The setter accepts any double, including NaN and negatives, with
    /// no range check. A value of 0 is treated as not set on the wire.
    /// </summary>
    private double compression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Compression {
      get { return compression_; }
      set {
        compression_ = value;
      }
    }

    /// <summary>Field number for the "compression_cube" field.</summary>
    public const int CompressionCubeFieldNumber = 2;
    private double compressionCube_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CompressionCube {
      get { return compressionCube_; }
      set {
        compressionCube_ = value;
      }
    }

    /// <summary>Field number for the "compression_mean" field.</summary>
    public const int CompressionMeanFieldNumber = 3;
    private double compressionMean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CompressionMean {
      get { return compressionMean_; }
      set {
        compressionMean_ = value;
      }
    }

    /// <summary>Field number for the "tension_mean" field.</summary>
    public const int TensionMeanFieldNumber = 4;
    private double tensionMean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TensionMean {
      get { return tensionMean_; }
      set {
        tensionMean_ = value;
      }
    }

    /// <summary>Field number for the "tension05" field.</summary>
    public const int Tension05FieldNumber = 5;
    private double tension05_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Tension05 {
      get { return tension05_; }
      set {
        tension05_ = value;
      }
    }

    /// <summary>Field number for the "tension95" field.</summary>
    public const int Tension95FieldNumber = 6;
    private double tension95_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Tension95 {
      get { return tension95_; }
      set {
        tension95_ = value;
      }
    }

    /// <summary>Field number for the "elasticity_modulus" field.</summary>
    public const int ElasticityModulusFieldNumber = 7;
    private double elasticityModulus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ElasticityModulus {
      get { return elasticityModulus_; }
      set {
        elasticityModulus_ = value;
      }
    }

    /// <summary>Field number for the "compressive_strain1" field.</summary>
    public const int CompressiveStrain1FieldNumber = 8;
    private double compressiveStrain1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CompressiveStrain1 {
      get { return compressiveStrain1_; }
      set {
        compressiveStrain1_ = value;
      }
    }

    /// <summary>Field number for the "ultimate_compressive_strain1" field.</summary>
    public const int UltimateCompressiveStrain1FieldNumber = 9;
    private double ultimateCompressiveStrain1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UltimateCompressiveStrain1 {
      get { return ultimateCompressiveStrain1_; }
      set {
        ultimateCompressiveStrain1_ = value;
      }
    }

    /// <summary>Field number for the "compressive_strain2" field.</summary>
    public const int CompressiveStrain2FieldNumber = 10;
    private double compressiveStrain2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CompressiveStrain2 {
      get { return compressiveStrain2_; }
      set {
        compressiveStrain2_ = value;
      }
    }

    /// <summary>Field number for the "ultimate_compressive_strain2" field.</summary>
    public const int UltimateCompressiveStrain2FieldNumber = 11;
    private double ultimateCompressiveStrain2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UltimateCompressiveStrain2 {
      get { return ultimateCompressiveStrain2_; }
      set {
        ultimateCompressiveStrain2_ = value;
      }
    }

    /// <summary>Field number for the "n" field.</summary>
    public const int NFieldNumber = 12;
    /// <summary>
    /// Field 12 is sent with wire tag 97, worked out as 12 × 8 + 1, where 1 is the 64-bit wire
    /// type.
    /// </summary>
    private double n_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double N {
      get { return n_; }
      set {
        n_ = value;
      }
    }

    /// <summary>Field number for the "compressive_strain3" field.</summary>
    public const int CompressiveStrain3FieldNumber = 13;
    private double compressiveStrain3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CompressiveStrain3 {
      get { return compressiveStrain3_; }
      set {
        compressiveStrain3_ = value;
      }
    }

    /// <summary>Field number for the "ultimate_compressive_strain3" field.</summary>
    public const int UltimateCompressiveStrain3FieldNumber = 14;
    private double ultimateCompressiveStrain3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UltimateCompressiveStrain3 {
      get { return ultimateCompressiveStrain3_; }
      set {
        ultimateCompressiveStrain3_ = value;
      }
    }

    /// <summary>Field number for the "poissons_ratio" field.</summary>
    public const int PoissonsRatioFieldNumber = 15;
    private double poissonsRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PoissonsRatio {
      get { return poissonsRatio_; }
      set {
        poissonsRatio_ = value;
      }
    }

    /// <summary>Field number for the "alpha" field.</summary>
    public const int AlphaFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag no longer fits in one byte. The tag is 16 × 8 + 1 =
    /// 129, which is above the single-byte varint limit of 127, so writing and sizing use two tag
    /// bytes from this field on.
    /// </summary>
    private double alpha_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Alpha {
      get { return alpha_; }
      set {
        alpha_ = value;
      }
    }

    /// <summary>Field number for the "density" field.</summary>
    public const int DensityFieldNumber = 17;
    private double density_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Density {
      get { return density_; }
      set {
        density_ = value;
      }
    }

    /// <summary>Field number for the "density_class" field.</summary>
    public const int DensityClassFieldNumber = 18;
    /// <summary>
    /// Starts at Unspecified, which every method here treats as the default, so that value is not
    /// written, hashed or merged. The setter accepts any DensityClass value, including numbers with
    /// no named member, since a C# enum can hold any int.
    /// </summary>
    private global::Telrerix.Material.Concrete.DensityClass densityClass_ = global::Telrerix.Material.Concrete.DensityClass.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Material.Concrete.DensityClass DensityClass {
      get { return densityClass_; }
      set {
        densityClass_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any object of another type, and the typed overload returns
      // false for null.
      return Equals(other as CharacteristicData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CharacteristicData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared with the bitwise comparer rather than ==. As a result, two NaN values
      // with identical bits are equal, while 0.0 and -0.0 are not. Fields are checked in
      // field-number order, and the first mismatch returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Compression, other.Compression)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CompressionCube, other.CompressionCube)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CompressionMean, other.CompressionMean)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TensionMean, other.TensionMean)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Tension05, other.Tension05)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Tension95, other.Tension95)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulus, other.ElasticityModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CompressiveStrain1, other.CompressiveStrain1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateCompressiveStrain1, other.UltimateCompressiveStrain1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CompressiveStrain2, other.CompressiveStrain2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateCompressiveStrain2, other.UltimateCompressiveStrain2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(N, other.N)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CompressiveStrain3, other.CompressiveStrain3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateCompressiveStrain3, other.UltimateCompressiveStrain3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonsRatio, other.PoissonsRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Alpha, other.Alpha)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Density, other.Density)) return false;
      if (DensityClass != other.DensityClass) return false;
      // Unknown fields take part in equality, so two messages with equal known fields still differ
      // if only one carried unrecognized data. The static object.Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only, so an unset field and a
      // field holding 0 contribute nothing. For example, with only Compression set, the result is
      // 1 ^ hash(Compression).
      int hash = 1;
      if (Compression != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Compression);
      if (CompressionCube != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CompressionCube);
      if (CompressionMean != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CompressionMean);
      if (TensionMean != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TensionMean);
      if (Tension05 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Tension05);
      if (Tension95 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Tension95);
      if (ElasticityModulus != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulus);
      if (CompressiveStrain1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CompressiveStrain1);
      if (UltimateCompressiveStrain1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateCompressiveStrain1);
      if (CompressiveStrain2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CompressiveStrain2);
      if (UltimateCompressiveStrain2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateCompressiveStrain2);
      if (N != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(N);
      if (CompressiveStrain3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CompressiveStrain3);
      if (UltimateCompressiveStrain3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateCompressiveStrain3);
      if (PoissonsRatio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonsRatio);
      if (Alpha != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Alpha);
      if (Density != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Density);
      if (DensityClass != global::Telrerix.Material.Concrete.DensityClass.Unspecified) hash ^= DensityClass.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging, which is also what the DebuggerDisplay
      // attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which calls back into InternalWriteTo below
      // through IBufferMessage. The byte count written matches what CalculateSize returns.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when it is non-default, in field-number order, as a tag
      // followed by the eight little-endian bytes of the double. A value of -0.0 compares equal to
      // 0D, so it is skipped and reads back as +0.0.
      if (Compression != 0D) {
        // Tag 9 is field 1 shifted left three bits with wire type 1 for 64-bit values: 1 × 8 + 1 =
        // 9. The other doubles follow the same rule; for example, field 7 gives 7 × 8 + 1 = 57.
        output.WriteRawTag(9);
        output.WriteDouble(Compression);
      }
      if (CompressionCube != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(CompressionCube);
      }
      if (CompressionMean != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(CompressionMean);
      }
      if (TensionMean != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(TensionMean);
      }
      if (Tension05 != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Tension05);
      }
      if (Tension95 != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Tension95);
      }
      if (ElasticityModulus != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(ElasticityModulus);
      }
      if (CompressiveStrain1 != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(CompressiveStrain1);
      }
      if (UltimateCompressiveStrain1 != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(UltimateCompressiveStrain1);
      }
      if (CompressiveStrain2 != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(CompressiveStrain2);
      }
      if (UltimateCompressiveStrain2 != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(UltimateCompressiveStrain2);
      }
      if (N != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(N);
      }
      if (CompressiveStrain3 != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(CompressiveStrain3);
      }
      if (UltimateCompressiveStrain3 != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(UltimateCompressiveStrain3);
      }
      if (PoissonsRatio != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(PoissonsRatio);
      }
      if (Alpha != 0D) {
        // Tag 129 is written as the varint bytes 129 and 1. The low seven bits (1) plus the
        // continuation bit give 0x81 = 129, and the remaining high bits give 1. Density uses 17 ×
        // 8 + 1 = 137 in the same way, written as bytes 137 and 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(Alpha);
      }
      if (Density != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(Density);
      }
      if (DensityClass != global::Telrerix.Material.Concrete.DensityClass.Unspecified) {
        // Enums use wire type 0 (varint): 18 × 8 + 0 = 144. That is sent as bytes 144 and 1: the
        // low seven bits hold 16, the continuation bit adds 128, and the rest gives 1. The value
        // is written as its int, so enum values without a named member are kept through a write
        // and read.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) DensityClass);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields. A parsed message that is
        // written back therefore keeps its unrecognized data but may move it behind the known
        // fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must agree byte for byte with InternalWriteTo, so each branch here mirrors a
      // branch there with the same default test. For example, with only Compression and Alpha set,
      // the result is (1 + 8) + (2 + 8) = 19.
      int size = 0;
      if (Compression != 0D) {
        size += 1 + 8;
      }
      if (CompressionCube != 0D) {
        size += 1 + 8;
      }
      if (CompressionMean != 0D) {
        size += 1 + 8;
      }
      if (TensionMean != 0D) {
        size += 1 + 8;
      }
      if (Tension05 != 0D) {
        size += 1 + 8;
      }
      if (Tension95 != 0D) {
        size += 1 + 8;
      }
      if (ElasticityModulus != 0D) {
        size += 1 + 8;
      }
      if (CompressiveStrain1 != 0D) {
        size += 1 + 8;
      }
      if (UltimateCompressiveStrain1 != 0D) {
        size += 1 + 8;
      }
      if (CompressiveStrain2 != 0D) {
        size += 1 + 8;
      }
      if (UltimateCompressiveStrain2 != 0D) {
        size += 1 + 8;
      }
      if (N != 0D) {
        size += 1 + 8;
      }
      if (CompressiveStrain3 != 0D) {
        size += 1 + 8;
      }
      if (UltimateCompressiveStrain3 != 0D) {
        size += 1 + 8;
      }
      if (PoissonsRatio != 0D) {
        size += 1 + 8;
      }
      if (Alpha != 0D) {
        size += 2 + 8;
      }
      if (Density != 0D) {
        size += 2 + 8;
      }
      if (DensityClass != global::Telrerix.Material.Concrete.DensityClass.Unspecified) {
        // The tag takes two bytes, and the enum value is a varint whose length depends on the
        // number. A small value such as 1 takes one byte, giving 3 in total, while a negative
        // value is sign-extended to ten bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DensityClass);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CharacteristicData other) {
      // A null other is ignored. Only fields that differ from the default overwrite this instance,
      // so a merge can never reset a field to 0 or Unspecified; set the property directly to clear
      // it. For example, if this.Density is 5 and other.Density is 0, the result keeps 5.
      if (other == null) {
        return;
      }
      if (other.Compression != 0D) {
        Compression = other.Compression;
      }
      if (other.CompressionCube != 0D) {
        CompressionCube = other.CompressionCube;
      }
      if (other.CompressionMean != 0D) {
        CompressionMean = other.CompressionMean;
      }
      if (other.TensionMean != 0D) {
        TensionMean = other.TensionMean;
      }
      if (other.Tension05 != 0D) {
        Tension05 = other.Tension05;
      }
      if (other.Tension95 != 0D) {
        Tension95 = other.Tension95;
      }
      if (other.ElasticityModulus != 0D) {
        ElasticityModulus = other.ElasticityModulus;
      }
      if (other.CompressiveStrain1 != 0D) {
        CompressiveStrain1 = other.CompressiveStrain1;
      }
      if (other.UltimateCompressiveStrain1 != 0D) {
        UltimateCompressiveStrain1 = other.UltimateCompressiveStrain1;
      }
      if (other.CompressiveStrain2 != 0D) {
        CompressiveStrain2 = other.CompressiveStrain2;
      }
      if (other.UltimateCompressiveStrain2 != 0D) {
        UltimateCompressiveStrain2 = other.UltimateCompressiveStrain2;
      }
      if (other.N != 0D) {
        N = other.N;
      }
      if (other.CompressiveStrain3 != 0D) {
        CompressiveStrain3 = other.CompressiveStrain3;
      }
      if (other.UltimateCompressiveStrain3 != 0D) {
        UltimateCompressiveStrain3 = other.UltimateCompressiveStrain3;
      }
      if (other.PoissonsRatio != 0D) {
        PoissonsRatio = other.PoissonsRatio;
      }
      if (other.Alpha != 0D) {
        Alpha = other.Alpha;
      }
      if (other.Density != 0D) {
        Density = other.Density;
      }
      if (other.DensityClass != global::Telrerix.Material.Concrete.DensityClass.Unspecified) {
        DensityClass = other.DensityClass;
      }
      // Unknown fields from both sides are combined, not replaced, and either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through ReadRawMessage, which calls InternalMergeFrom below. Values already set on
      // this instance stay unless the input carries that field.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. When this message is read as a group, that tag ends
      // it and control returns to the reader of the enclosing message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case is kept in _unknownFields instead of being dropped or raising
          // an error. This includes a known field number sent with another wire type, such as
          // field 1 as a varint with tag 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tags (field number × 8 + wire type), so a field is read as a
          // double only when it arrives with wire type 1. If the same field appears more than
          // once, the last value read wins, because each case simply assigns.
          case 9: {
            Compression = input.ReadDouble();
            break;
          }
          case 17: {
            CompressionCube = input.ReadDouble();
            break;
          }
          case 25: {
            CompressionMean = input.ReadDouble();
            break;
          }
          case 33: {
            TensionMean = input.ReadDouble();
            break;
          }
          case 41: {
            Tension05 = input.ReadDouble();
            break;
          }
          case 49: {
            Tension95 = input.ReadDouble();
            break;
          }
          case 57: {
            ElasticityModulus = input.ReadDouble();
            break;
          }
          case 65: {
            CompressiveStrain1 = input.ReadDouble();
            break;
          }
          case 73: {
            UltimateCompressiveStrain1 = input.ReadDouble();
            break;
          }
          case 81: {
            CompressiveStrain2 = input.ReadDouble();
            break;
          }
          case 89: {
            UltimateCompressiveStrain2 = input.ReadDouble();
            break;
          }
          case 97: {
            N = input.ReadDouble();
            break;
          }
          case 105: {
            CompressiveStrain3 = input.ReadDouble();
            break;
          }
          case 113: {
            UltimateCompressiveStrain3 = input.ReadDouble();
            break;
          }
          case 121: {
            PoissonsRatio = input.ReadDouble();
            break;
          }
          // The switch tests the decoded tag value 129, not the two raw bytes 129 and 1 that
          // InternalWriteTo emits. The same holds for 137 and 144 below.
          case 129: {
            Alpha = input.ReadDouble();
            break;
          }
          case 137: {
            Density = input.ReadDouble();
            break;
          }
          case 144: {
            // ReadEnum returns an int, and the cast keeps it unchanged. A number with no named
            // DensityClass member is therefore stored in the property rather than sent to
            // _unknownFields.
            DensityClass = (global::Telrerix.Material.Concrete.DensityClass) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
