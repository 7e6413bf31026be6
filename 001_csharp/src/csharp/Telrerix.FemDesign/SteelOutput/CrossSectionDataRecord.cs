/*
 * Holds one record of fourteen double values and six Vector2D sub-messages, and turns it into and
 * out of the Protocol Buffers binary wire format. Writing goes from WriteTo through the library's
 * raw writer into InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) or Parser into
 * InternalMergeFrom, which switches on each wire tag. CalculateSize has to match InternalWriteTo
 * byte for byte, because a nested message's length prefix is taken from it. A double equal to 0D
 * and a null sub-message count as unset: they are not written, hashed or merged. Tags the reader
 * does not know are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.FemDesign.SteelOutput {

  /// <summary>
  /// Every setter stores its value without any check, so a record is freely mutable. A Vector2D
  /// assigned to a property is held by reference, so two records given the same instance share it
  /// until Clone deep-copies them.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CrossSectionDataRecord : pb::IMessage<CrossSectionDataRecord>, pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each result by starting from a new empty record and merging the
    /// input into it, so fields absent from the input keep their defaults of 0 or null.
    /// </summary>
    private static readonly pb::MessageParser<CrossSectionDataRecord> _parser = new pb::MessageParser<CrossSectionDataRecord>(() => new CrossSectionDataRecord());
    /// <summary>
    /// Stays null until the reader meets a tag missing from the switch or MergeFrom brings unknown
    /// fields in from another record. Every user null-checks it or passes it to an UnknownFieldSet
    /// helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CrossSectionDataRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by position from the shared reflection class's MessageTypes list. The instance
      // Descriptor property below returns this same object.
      get { return global::Telrerix.FemDesign.SteelOutput.SteelOutputReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrossSectionDataRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrossSectionDataRecord(CrossSectionDataRecord other) : this() {
      // The fourteen doubles are copied by value here. The sub-messages below are cloned, so the
      // copy shares no mutable state with other.
      rBeta_ = other.rBeta_;
      rP_ = other.rP_;
      rA_ = other.rA_;
      // A null sub-message stays null in the copy, so a field that was unset before is still unset
      // and is still left out when written.
      rIyz_ = other.rIyz_ != null ? other.rIyz_.Clone() : null;
      ri12_ = other.ri12_ != null ? other.ri12_.Clone() : null;
      rIt_ = other.rIt_;
      rIw_ = other.rIw_;
      rI_ = other.rI_ != null ? other.rI_.Clone() : null;
      ry0_ = other.ry0_;
      rz0_ = other.rz0_;
      rWPl_ = other.rWPl_ != null ? other.rWPl_.Clone() : null;
      rW1El_ = other.rW1El_ != null ? other.rW1El_.Clone() : null;
      rW2El_ = other.rW2El_ != null ? other.rW2El_.Clone() : null;
      lfc_ = other.lfc_;
      lft_ = other.lft_;
      hs_ = other.hs_;
      ay_ = other.ay_;
      az_ = other.az_;
      hw_ = other.hw_;
      tw_ = other.tw_;
      // Unknown fields are cloned as well, so tags this class does not know survive a Clone and
      // are written again later.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrossSectionDataRecord Clone() {
      // Deep copy through the copy constructor. Changing a Vector2D inside the clone leaves the
      // source record unchanged.
      return new CrossSectionDataRecord(this);
    }

    /// <summary>Field number for the "rBeta" field.</summary>
    public const int RBetaFieldNumber = 1;
    /// <summary>
    /// Any double, NaN and infinities included, can be stored here. Only a value that compares
    /// equal to 0D is treated as unset when hashing, writing and merging.
    /// </summary>
    private double rBeta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RBeta {
      get { return rBeta_; }
      set {
        rBeta_ = value;
      }
    }

    /// <summary>Field number for the "rP" field.</summary>
    public const int RPFieldNumber = 2;
    private double rP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RP {
      get { return rP_; }
      set {
        rP_ = value;
      }
    }

    /// <summary>Field number for the "rA" field.</summary>
    public const int RAFieldNumber = 3;
    private double rA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RA {
      get { return rA_; }
      set {
        rA_ = value;
      }
    }

    /// <summary>Field number for the "rIyz" field.</summary>
    public const int RIyzFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent. After reading, it is non-null only if tag 34 occurred in the
    /// input, even when the sub-message inside was empty.
    /// </summary>
    private global::Telrerix.FemDesign.SteelOutput.Vector2D rIyz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.FemDesign.SteelOutput.Vector2D RIyz {
      get { return rIyz_; }
      set {
        rIyz_ = value;
      }
    }

    /// <summary>Field number for the "ri12" field.</summary>
    public const int Ri12FieldNumber = 6;
    /// <summary>
    /// Field numbers jump from 4 to 6 here, and later skip 7, 11, 15, 17 and 19. Tags for those
    /// numbers fall to the default branch of the reader and are kept as unknown fields.
    /// </summary>
    private global::Telrerix.FemDesign.SteelOutput.Vector2D ri12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.FemDesign.SteelOutput.Vector2D Ri12 {
      get { return ri12_; }
      set {
        ri12_ = value;
      }
    }

    /// <summary>Field number for the "rIt" field.</summary>
    public const int RItFieldNumber = 8;
    private double rIt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RIt {
      get { return rIt_; }
      set {
        rIt_ = value;
      }
    }

    /// <summary>Field number for the "rIw" field.</summary>
    public const int RIwFieldNumber = 9;
    private double rIw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RIw {
      get { return rIw_; }
      set {
        rIw_ = value;
      }
    }

    /// <summary>Field number for the "rI" field.</summary>
    public const int RIFieldNumber = 10;
    private global::Telrerix.FemDesign.SteelOutput.Vector2D rI_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.FemDesign.SteelOutput.Vector2D RI {
      get { return rI_; }
      set {
        rI_ = value;
      }
    }

    /// <summary>Field number for the "ry0" field.</summary>
    public const int Ry0FieldNumber = 12;
    private double ry0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Ry0 {
      get { return ry0_; }
      set {
        ry0_ = value;
      }
    }

    /// <summary>Field number for the "rz0" field.</summary>
    public const int Rz0FieldNumber = 13;
    private double rz0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rz0 {
      get { return rz0_; }
      set {
        rz0_ = value;
      }
    }

    /// <summary>Field number for the "rWPl" field.</summary>
    public const int RWPlFieldNumber = 14;
    private global::Telrerix.FemDesign.SteelOutput.Vector2D rWPl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.FemDesign.SteelOutput.Vector2D RWPl {
      get { return rWPl_; }
      set {
        rWPl_ = value;
      }
    }

    /// <summary>Field number for the "rW1El" field.</summary>
    public const int RW1ElFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one varint byte: (16 &lt;&lt; 3) | 2 =
    /// 130, which is written as the two bytes 130, 1.
    /// </summary>
    private global::Telrerix.FemDesign.SteelOutput.Vector2D rW1El_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.FemDesign.SteelOutput.Vector2D RW1El {
      get { return rW1El_; }
      set {
        rW1El_ = value;
      }
    }

    /// <summary>Field number for the "rW2El" field.</summary>
    public const int RW2ElFieldNumber = 18;
    private global::Telrerix.FemDesign.SteelOutput.Vector2D rW2El_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.FemDesign.SteelOutput.Vector2D RW2El {
      get { return rW2El_; }
      set {
        rW2El_ = value;
      }
    }

    /// <summary>Field number for the "lfc" field.</summary>
    public const int LfcFieldNumber = 20;
    /// <summary>
    /// A double at field 20 has tag (20 &lt;&lt; 3) | 1 = 161, so it takes two tag bytes plus eight
    /// value bytes, ten bytes in all.
    /// </summary>
    private double lfc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Lfc {
      get { return lfc_; }
      set {
        lfc_ = value;
      }
    }

    /// <summary>Field number for the "lft" field.</summary>
    public const int LftFieldNumber = 21;
    private double lft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Lft {
      get { return lft_; }
      set {
        lft_ = value;
      }
    }

    /// <summary>Field number for the "hs" field.</summary>
    public const int HsFieldNumber = 22;
    private double hs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Hs {
      get { return hs_; }
      set {
        hs_ = value;
      }
    }

    /// <summary>Field number for the "ay" field.</summary>
    public const int AyFieldNumber = 23;
    private double ay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Ay {
      get { return ay_; }
      set {
        ay_ = value;
      }
    }

    /// <summary>Field number for the "az" field.</summary>
    public const int AzFieldNumber = 24;
    private double az_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Az {
      get { return az_; }
      set {
        az_ = value;
      }
    }

    /// <summary>Field number for the "hw" field.</summary>
    public const int HwFieldNumber = 25;
    private double hw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Hw {
      get { return hw_; }
      set {
        hw_ = value;
      }
    }

    /// <summary>Field number for the "tw" field.</summary>
    public const int TwFieldNumber = 26;
    private double tw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Tw {
      get { return tw_; }
      set {
        tw_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CrossSectionDataRecord, null included, becomes null through the
      // cast and so compares unequal.
      return Equals(other as CrossSectionDataRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CrossSectionDataRecord other) {
      // A null argument is never equal. The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by their bit patterns. Two NaNs with the same bits count as equal,
      // while 0.0 and -0.0 count as different, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RBeta, other.RBeta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RP, other.RP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RA, other.RA)) return false;
      // object.Equals treats two nulls as equal and null versus non-null as unequal. Otherwise it
      // calls Vector2D.Equals.
      if (!object.Equals(RIyz, other.RIyz)) return false;
      if (!object.Equals(Ri12, other.Ri12)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIt, other.RIt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIw, other.RIw)) return false;
      if (!object.Equals(RI, other.RI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ry0, other.Ry0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rz0, other.Rz0)) return false;
      if (!object.Equals(RWPl, other.RWPl)) return false;
      if (!object.Equals(RW1El, other.RW1El)) return false;
      if (!object.Equals(RW2El, other.RW2El)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Lfc, other.Lfc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Lft, other.Lft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Hs, other.Hs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ay, other.Ay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Az, other.Az)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Hw, other.Hw)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Tw, other.Tw)) return false;
      // Unknown fields take part too, so two records with identical properties can still differ if
      // one of them kept extra tags from its input.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field's hash. Unset fields are skipped, so a record with
      // every field at 0 or null and no unknown fields hashes to 1.
      int hash = 1;
      // -0.0 != 0D is false, so negative zero adds nothing here even though Equals separates it
      // from 0.0. That only means unequal records may share a hash.
      if (RBeta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RBeta);
      if (RP != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RP);
      if (RA != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RA);
      // A non-null but empty Vector2D still adds its own hash, matching Equals, which tells an
      // empty sub-message apart from a null one.
      if (rIyz_ != null) hash ^= RIyz.GetHashCode();
      if (ri12_ != null) hash ^= Ri12.GetHashCode();
      if (RIt != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RIt);
      if (RIw != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RIw);
      if (rI_ != null) hash ^= RI.GetHashCode();
      if (Ry0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ry0);
      if (Rz0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rz0);
      if (rWPl_ != null) hash ^= RWPl.GetHashCode();
      if (rW1El_ != null) hash ^= RW1El.GetHashCode();
      if (rW2El_ != null) hash ^= RW2El.GetHashCode();
      if (Lfc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Lfc);
      if (Lft != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Lft);
      if (Hs != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Hs);
      if (Ay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ay);
      if (Az != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Az);
      if (Hw != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Hw);
      if (Tw != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Tw);
      // Unknown fields add to the hash, in line with the last comparison in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form of the record from the protobuf library's formatter,
      // which the DebuggerDisplay attribute on the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's raw writer, which ends up in InternalWriteTo below, so
      // each field's encoding is defined in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when set. A value of -0.0
      // compares equal to 0D, so it is left out and reads back as positive zero.
      if (RBeta != 0D) {
        // Each tag is (field number << 3) | wire type. For RBeta, field 1 with the 64-bit wire
        // type 1 gives 9, followed by eight bytes of the double.
        output.WriteRawTag(9);
        output.WriteDouble(RBeta);
      }
      if (RP != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(RP);
      }
      if (RA != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(RA);
      }
      if (rIyz_ != null) {
        // Sub-messages use the length-delimited wire type 2: field 4 gives (4 << 3) | 2 = 34.
        // WriteMessage puts a length prefix before the Vector2D bytes.
        output.WriteRawTag(34);
        output.WriteMessage(RIyz);
      }
      if (ri12_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Ri12);
      }
      if (RIt != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(RIt);
      }
      if (RIw != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(RIw);
      }
      if (rI_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(RI);
      }
      if (Ry0 != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(Ry0);
      }
      if (Rz0 != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(Rz0);
      }
      if (rWPl_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(RWPl);
      }
      if (rW1El_ != null) {
        // From field 16 on, tags are written as two varint bytes. 130, 1 decodes to 2 + 1 × 128 =
        // 130 = (16 << 3) | 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(RW1El);
      }
      if (rW2El_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(RW2El);
      }
      if (Lfc != 0D) {
        // 161, 1 decodes to 33 + 128 = 161 = (20 << 3) | 1, the double tag for field 20.
        output.WriteRawTag(161, 1);
        output.WriteDouble(Lfc);
      }
      if (Lft != 0D) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(Lft);
      }
      if (Hs != 0D) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(Hs);
      }
      if (Ay != 0D) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(Ay);
      }
      if (Az != 0D) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(Az);
      }
      if (Hw != 0D) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(Hw);
      }
      if (Tw != 0D) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(Tw);
      }
      // Unknown fields go out last, after every known field, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to give exactly the byte count InternalWriteTo writes, field by field under the same
      // conditions. For example, with only RBeta and Lfc set the result is (1 + 8) + (2 + 8) = 19.
      int size = 0;
      if (RBeta != 0D) {
        // One tag byte for a field number below 16 plus eight bytes for the fixed-width double.
        size += 1 + 8;
      }
      if (RP != 0D) {
        size += 1 + 8;
      }
      if (RA != 0D) {
        size += 1 + 8;
      }
      if (rIyz_ != null) {
        // ComputeMessageSize counts the Vector2D bytes together with their length prefix, and the
        // 1 is the tag byte 34.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RIyz);
      }
      if (ri12_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ri12);
      }
      if (RIt != 0D) {
        size += 1 + 8;
      }
      if (RIw != 0D) {
        size += 1 + 8;
      }
      if (rI_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RI);
      }
      if (Ry0 != 0D) {
        size += 1 + 8;
      }
      if (Rz0 != 0D) {
        size += 1 + 8;
      }
      if (rWPl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RWPl);
      }
      if (rW1El_ != null) {
        // Two tag bytes, because field 16's tag, 130, is above 127 and needs a second varint byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RW1El);
      }
      if (rW2El_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RW2El);
      }
      if (Lfc != 0D) {
        // Doubles at field numbers 20 to 26 cost two tag bytes plus eight value bytes.
        size += 2 + 8;
      }
      if (Lft != 0D) {
        size += 2 + 8;
      }
      if (Hs != 0D) {
        size += 2 + 8;
      }
      if (Ay != 0D) {
        size += 2 + 8;
      }
      if (Az != 0D) {
        size += 2 + 8;
      }
      if (Hw != 0D) {
        size += 2 + 8;
      }
      if (Tw != 0D) {
        size += 2 + 8;
      }
      // Adds the bytes the unknown fields will take when written back out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CrossSectionDataRecord other) {
      // A null source leaves this record unchanged.
      if (other == null) {
        return;
      }
      // A double in other overwrites this one only when it is non-zero. A zero in other can
      // therefore never reset a value already set here.
      if (other.RBeta != 0D) {
        RBeta = other.RBeta;
      }
      if (other.RP != 0D) {
        RP = other.RP;
      }
      if (other.RA != 0D) {
        RA = other.RA;
      }
      // Sub-messages are merged rather than replaced. An empty Vector2D is created first if this
      // side is unset, and other's instance is never stored directly.
      if (other.rIyz_ != null) {
        if (rIyz_ == null) {
          RIyz = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
        }
        RIyz.MergeFrom(other.RIyz);
      }
      if (other.ri12_ != null) {
        if (ri12_ == null) {
          Ri12 = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
        }
        Ri12.MergeFrom(other.Ri12);
      }
      if (other.RIt != 0D) {
        RIt = other.RIt;
      }
      if (other.RIw != 0D) {
        RIw = other.RIw;
      }
      if (other.rI_ != null) {
        if (rI_ == null) {
          RI = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
        }
        RI.MergeFrom(other.RI);
      }
      if (other.Ry0 != 0D) {
        Ry0 = other.Ry0;
      }
      if (other.Rz0 != 0D) {
        Rz0 = other.Rz0;
      }
      if (other.rWPl_ != null) {
        if (rWPl_ == null) {
          RWPl = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
        }
        RWPl.MergeFrom(other.RWPl);
      }
      if (other.rW1El_ != null) {
        if (rW1El_ == null) {
          RW1El = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
        }
        RW1El.MergeFrom(other.RW1El);
      }
      if (other.rW2El_ != null) {
        if (rW2El_ == null) {
          RW2El = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
        }
        RW2El.MergeFrom(other.RW2El);
      }
      if (other.Lfc != 0D) {
        Lfc = other.Lfc;
      }
      if (other.Lft != 0D) {
        Lft = other.Lft;
      }
      if (other.Hs != 0D) {
        Hs = other.Hs;
      }
      if (other.Ay != 0D) {
        Ay = other.Ay;
      }
      if (other.Az != 0D) {
        Az = other.Az;
      }
      if (other.Hw != 0D) {
        Hw = other.Hw;
      }
      if (other.Tw != 0D) {
        Tw = other.Tw;
      }
      // Unknown fields from both records are combined, and the result is kept here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library's raw reader, which calls InternalMergeFrom below. Values
      // are merged onto the current state, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When a field number
      // repeats, a later double overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so reading stops there and leaves the closing tag
        // to whoever started the group.
        if ((tag & 7) == 4) {
          return;
        }
        // Cases match the full tag values written by InternalWriteTo. Any other tag, including a
        // known field number sent with a different wire type, goes to the default branch.
        switch(tag) {
          default:
            // The unknown field is copied into _unknownFields, and that set is created on first
            // use, so the field can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 9 is field 1 with the 64-bit wire type, holding the double RBeta.
          case 9: {
            RBeta = input.ReadDouble();
            break;
          }
          case 17: {
            RP = input.ReadDouble();
            break;
          }
          case 25: {
            RA = input.ReadDouble();
            break;
          }
          // A second occurrence of tag 34 merges into the Vector2D that already exists instead of
          // replacing it. A new one is created only when the field is still null.
          case 34: {
            if (rIyz_ == null) {
              RIyz = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
            }
            input.ReadMessage(RIyz);
            break;
          }
          case 50: {
            if (ri12_ == null) {
              Ri12 = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
            }
            input.ReadMessage(Ri12);
            break;
          }
          case 65: {
            RIt = input.ReadDouble();
            break;
          }
          case 73: {
            RIw = input.ReadDouble();
            break;
          }
          case 82: {
            if (rI_ == null) {
              RI = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
            }
            input.ReadMessage(RI);
            break;
          }
          case 97: {
            Ry0 = input.ReadDouble();
            break;
          }
          case 105: {
            Rz0 = input.ReadDouble();
            break;
          }
          case 114: {
            if (rWPl_ == null) {
              RWPl = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
            }
            input.ReadMessage(RWPl);
            break;
          }
          // ReadTag gives the decoded value, so the two wire bytes 130, 1 show up here as the
          // single number 130.
          case 130: {
            if (rW1El_ == null) {
              RW1El = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
            }
            input.ReadMessage(RW1El);
            break;
          }
          case 146: {
            if (rW2El_ == null) {
              RW2El = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
            }
            input.ReadMessage(RW2El);
            break;
          }
          // Tag 161 (field 20, 64-bit), read from the two bytes 161, 1. The remaining double cases
          // up to 209 follow the same two-byte pattern for fields 21 to 26.
          case 161: {
            Lfc = input.ReadDouble();
            break;
          }
          case 169: {
            Lft = input.ReadDouble();
            break;
          }
          case 177: {
            Hs = input.ReadDouble();
            break;
          }
          case 185: {
            Ay = input.ReadDouble();
            break;
          }
          case 193: {
            Az = input.ReadDouble();
            break;
          }
          case 201: {
            Hw = input.ReadDouble();
            break;
          }
          case 209: {
            Tw = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
