/*
 * Holds one flag, a group of double values and several nested Vector2D and Vector4D messages, and
 * moves them to and from the protocol buffer wire format through Google.Protobuf. Reading starts
 * at Parser or MergeFrom(CodedInputStream) and ends in InternalMergeFrom, which matches each tag
 * to a field and creates nested messages when they are first needed. Writing starts at WriteTo and
 * ends in InternalWriteTo, while CalculateSize must report exactly the byte count that
 * InternalWriteTo produces. Fields that hold false, 0 or null are skipped when writing, hashing
 * and merging, and unrecognised tags are kept in _unknownFields so that reading and then writing a
 * message does not lose them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.FemDesign.SteelOutput;

/// <summary>
/// The debugger display calls ToString, so inspecting an instance shows its JSON diagnostic form
/// rather than the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class StBarInteraction : pb::IMessage<StBarInteraction>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser's factory makes an empty instance and then fills it from the input, so every parsed
  /// message starts with all fields at their defaults.
  /// </summary>
  private static readonly pb::MessageParser<StBarInteraction> _parser = new pb::MessageParser<StBarInteraction>(() => new StBarInteraction());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag it has no case for; every later method treats
  /// null as "no unknown fields".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<StBarInteraction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by its position in the reflection class's list of message
    // types, so that position has to match the order of message types in the descriptor.
    get { return global::Telrerix.FemDesign.SteelOutput.SteelOutputReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public StBarInteraction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public StBarInteraction(StBarInteraction other) : this() {
    fCalculated_ = other.fCalculated_;
    // A null nested message stays null in the copy, so "absent" is kept apart from "present but
    // empty".
    rUtil_ = other.rUtil_ != null ? other.rUtil_.Clone() : null;
    rNRk_ = other.rNRk_;
    rMRk_ = other.rMRk_ != null ? other.rMRk_.Clone() : null;
    rMEd_ = other.rMEd_ != null ? other.rMEd_.Clone() : null;
    rMEdMax_ = other.rMEdMax_ != null ? other.rMEdMax_.Clone() : null;
    rDeltaX_ = other.rDeltaX_ != null ? other.rDeltaX_.Clone() : null;
    psi_ = other.psi_ != null ? other.psi_.Clone() : null;
    rDeltaMEd_ = other.rDeltaMEd_ != null ? other.rDeltaMEd_.Clone() : null;
    rAlpha_ = other.rAlpha_ != null ? other.rAlpha_.Clone() : null;
    rPsi_ = other.rPsi_ != null ? other.rPsi_.Clone() : null;
    rCM_ = other.rCM_ != null ? other.rCM_.Clone() : null;
    rCMLT_ = other.rCMLT_ != null ? other.rCMLT_.Clone() : null;
    c11_ = other.c11_;
    c12_ = other.c12_;
    c21_ = other.c21_;
    c22_ = other.c22_;
    rk11_ = other.rk11_;
    rk12_ = other.rk12_;
    rk21_ = other.rk21_;
    rk22_ = other.rk22_;
    cm10_ = other.cm10_;
    cm20_ = other.cm20_;
    betaM_ = other.betaM_ != null ? other.betaM_.Clone() : null;
    // Unknown fields are cloned too, so the copy writes the same extra bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public StBarInteraction Clone() {
    // Delegates to the copy constructor, so Clone is deep in the same way.
    return new StBarInteraction(this);
  }

  /// <summary>Field number for the "fCalculated" field.</summary>
  public const int FCalculatedFieldNumber = 1;
  /// <summary>
  /// false is the default; a false value is never written, so a reader cannot tell "set to false"
  /// from "absent".
  /// </summary>
  private bool fCalculated_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool FCalculated {
    get { return fCalculated_; }
    set {
      fCalculated_ = value;
    }
  }

  /// <summary>Field number for the "rUtil" field.</summary>
  public const int RUtilFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent. The setter accepts null, and every method below checks the
  /// backing field for null before using it.
  /// </summary>
  private Vector2D rUtil_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RUtil {
    get { return rUtil_; }
    set {
      rUtil_ = value;
    }
  }

  /// <summary>Field number for the "rNRk" field.</summary>
  public const int RNRkFieldNumber = 3;
  /// <summary>
  /// 0 is the default for this and every other double here; a value of 0 is not written and leaves
  /// the target unchanged in MergeFrom.
  /// </summary>
  private double rNRk_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double RNRk {
    get { return rNRk_; }
    set {
      rNRk_ = value;
    }
  }

  /// <summary>Field number for the "rMRk" field.</summary>
  public const int RMRkFieldNumber = 4;
  private Vector2D rMRk_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RMRk {
    get { return rMRk_; }
    set {
      rMRk_ = value;
    }
  }

  /// <summary>Field number for the "rMEd" field.</summary>
  public const int RMEdFieldNumber = 5;
  private Vector2D rMEd_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RMEd {
    get { return rMEd_; }
    set {
      rMEd_ = value;
    }
  }

  /// <summary>Field number for the "rMEdMax" field.</summary>
  public const int RMEdMaxFieldNumber = 6;
  private Vector2D rMEdMax_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RMEdMax {
    get { return rMEdMax_; }
    set {
      rMEdMax_ = value;
    }
  }

  /// <summary>Field number for the "rDeltaX" field.</summary>
  public const int RDeltaXFieldNumber = 7;
  private Vector2D rDeltaX_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RDeltaX {
    get { return rDeltaX_; }
    set {
      rDeltaX_ = value;
    }
  }

  /// <summary>Field number for the "psi" field.</summary>
  public const int PsiFieldNumber = 8;
  private Vector2D psi_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D Psi {
    get { return psi_; }
    set {
      psi_ = value;
    }
  }

  /// <summary>Field number for the "rDeltaMEd" field.</summary>
  public const int RDeltaMEdFieldNumber = 9;
  private Vector2D rDeltaMEd_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RDeltaMEd {
    get { return rDeltaMEd_; }
    set {
      rDeltaMEd_ = value;
    }
  }

  /// <summary>Field number for the "rAlpha" field.</summary>
  public const int RAlphaFieldNumber = 10;
  /// <summary>
  /// Typed as Vector4D, unlike the Vector2D fields above, so the merge and parse paths create a
  /// Vector4D for it.
  /// </summary>
  private Vector4D rAlpha_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector4D RAlpha {
    get { return rAlpha_; }
    set {
      rAlpha_ = value;
    }
  }

  /// <summary>Field number for the "rPsi" field.</summary>
  public const int RPsiFieldNumber = 11;
  private Vector4D rPsi_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector4D RPsi {
    get { return rPsi_; }
    set {
      rPsi_ = value;
    }
  }

  /// <summary>Field number for the "rCM" field.</summary>
  public const int RCMFieldNumber = 12;
  private Vector2D rCM_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RCM {
    get { return rCM_; }
    set {
      rCM_ = value;
    }
  }

  /// <summary>Field number for the "rCMLT" field.</summary>
  public const int RCMLTFieldNumber = 13;
  private Vector2D rCMLT_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector2D RCMLT {
    get { return rCMLT_; }
    set {
      rCMLT_ = value;
    }
  }

  /// <summary>Field number for the "c_1_1" field.</summary>
  public const int C11FieldNumber = 14;
  /// <summary>
  /// Field 14 is the highest field number in this type whose tag fits in one byte: (14 &lt;&lt; 3)
  /// | 1 = 113.
  /// </summary>
  private double c11_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double C11 {
    get { return c11_; }
    set {
      c11_ = value;
    }
  }

  /// <summary>Field number for the "c_1_2" field.</summary>
  public const int C12FieldNumber = 15;
  private double c12_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double C12 {
    get { return c12_; }
    set {
      c12_ = value;
    }
  }

  /// <summary>Field number for the "c_2_1" field.</summary>
  public const int C21FieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag needs two varint bytes, because (16 &lt;&lt; 3) | 1 =
  /// 129 is above 127.
  /// </summary>
  private double c21_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double C21 {
    get { return c21_; }
    set {
      c21_ = value;
    }
  }

  /// <summary>Field number for the "c_2_2" field.</summary>
  public const int C22FieldNumber = 17;
  private double c22_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double C22 {
    get { return c22_; }
    set {
      c22_ = value;
    }
  }

  /// <summary>Field number for the "rk_1_1" field.</summary>
  public const int Rk11FieldNumber = 18;
  private double rk11_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double Rk11 {
    get { return rk11_; }
    set {
      rk11_ = value;
    }
  }

  /// <summary>Field number for the "rk_1_2" field.</summary>
  public const int Rk12FieldNumber = 19;
  private double rk12_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double Rk12 {
    get { return rk12_; }
    set {
      rk12_ = value;
    }
  }

  /// <summary>Field number for the "rk_2_1" field.</summary>
  public const int Rk21FieldNumber = 20;
  private double rk21_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double Rk21 {
    get { return rk21_; }
    set {
      rk21_ = value;
    }
  }

  /// <summary>Field number for the "rk_2_2" field.</summary>
  public const int Rk22FieldNumber = 21;
  private double rk22_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double Rk22 {
    get { return rk22_; }
    set {
      rk22_ = value;
    }
  }

  /// <summary>Field number for the "cm_1_0" field.</summary>
  public const int Cm10FieldNumber = 22;
  private double cm10_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double Cm10 {
    get { return cm10_; }
    set {
      cm10_ = value;
    }
  }

  /// <summary>Field number for the "cm_2_0" field.</summary>
  public const int Cm20FieldNumber = 23;
  private double cm20_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public double Cm20 {
    get { return cm20_; }
    set {
      cm20_ = value;
    }
  }

  /// <summary>Field number for the "betaM" field.</summary>
  public const int BetaMFieldNumber = 24;
  /// <summary>
  /// Field 24 is a nested Vector4D and, like the other fields numbered 16 and above, uses a
  /// two-byte tag.
  /// </summary>
  private Vector4D betaM_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Vector4D BetaM {
    get { return betaM_; }
    set {
      betaM_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // A null argument or an object of another type becomes null after the cast and so compares
    // unequal.
    return Equals(other as StBarInteraction);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(StBarInteraction other) {
    // A null argument is never equal; the next check skips the field-by-field comparison when both
    // references point to the same object.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FCalculated != other.FCalculated) return false;
    // object.Equals returns true when both sides are null and otherwise calls the nested message's
    // own Equals.
    if (!object.Equals(RUtil, other.RUtil)) return false;
    // Doubles are compared by bit pattern, so two NaN values with the same bits are equal and 0.0
    // differs from -0.0, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RNRk, other.RNRk)) return false;
    if (!object.Equals(RMRk, other.RMRk)) return false;
    if (!object.Equals(RMEd, other.RMEd)) return false;
    if (!object.Equals(RMEdMax, other.RMEdMax)) return false;
    if (!object.Equals(RDeltaX, other.RDeltaX)) return false;
    if (!object.Equals(Psi, other.Psi)) return false;
    if (!object.Equals(RDeltaMEd, other.RDeltaMEd)) return false;
    if (!object.Equals(RAlpha, other.RAlpha)) return false;
    if (!object.Equals(RPsi, other.RPsi)) return false;
    if (!object.Equals(RCM, other.RCM)) return false;
    if (!object.Equals(RCMLT, other.RCMLT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C11, other.C11)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C12, other.C12)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C21, other.C21)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C22, other.C22)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rk11, other.Rk11)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rk12, other.Rk12)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rk21, other.Rk21)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rk22, other.Rk22)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cm10, other.Cm10)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cm20, other.Cm20)) return false;
    if (!object.Equals(BetaM, other.BetaM)) return false;
    // Unknown fields take part in equality, so two messages with the same known values but
    // different extra bytes are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Begins at 1 and XORs in the hash of each field that is not at its default, so a message with
    // every field at its default and no unknown fields hashes to 1.
    int hash = 1;
    if (FCalculated != false) hash ^= FCalculated.GetHashCode();
    if (rUtil_ != null) hash ^= RUtil.GetHashCode();
    // Uses the same bitwise comparer as Equals, so equal values give equal hashes.
    if (RNRk != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RNRk);
    if (rMRk_ != null) hash ^= RMRk.GetHashCode();
    if (rMEd_ != null) hash ^= RMEd.GetHashCode();
    if (rMEdMax_ != null) hash ^= RMEdMax.GetHashCode();
    if (rDeltaX_ != null) hash ^= RDeltaX.GetHashCode();
    if (psi_ != null) hash ^= Psi.GetHashCode();
    if (rDeltaMEd_ != null) hash ^= RDeltaMEd.GetHashCode();
    if (rAlpha_ != null) hash ^= RAlpha.GetHashCode();
    if (rPsi_ != null) hash ^= RPsi.GetHashCode();
    if (rCM_ != null) hash ^= RCM.GetHashCode();
    if (rCMLT_ != null) hash ^= RCMLT.GetHashCode();
    if (C11 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C11);
    if (C12 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C12);
    if (C21 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C21);
    if (C22 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C22);
    if (Rk11 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rk11);
    if (Rk12 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rk12);
    if (Rk21 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rk21);
    if (Rk22 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rk22);
    if (Cm10 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cm10);
    if (Cm20 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cm20);
    if (betaM_ != null) hash ^= BetaM.GetHashCode();
    // Unknown fields change the hash only when at least one was read, which matches Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Returns the JSON diagnostic form, which is meant for logs and debugging rather than for
    // parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-writing path, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type. Field 1 as varint gives (1 << 3) | 0 = 8.
    if (FCalculated != false) {
      output.WriteRawTag(8);
      output.WriteBool(FCalculated);
    }
    if (rUtil_ != null) {
      // Field 2 as length-delimited gives (2 << 3) | 2 = 18; WriteMessage writes the nested
      // message's length before its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(RUtil);
    }
    if (RNRk != 0D) {
      // Field 3 as a 64-bit value gives (3 << 3) | 1 = 25, followed by the eight raw bytes of the
      // double.
      output.WriteRawTag(25);
      output.WriteDouble(RNRk);
    }
    if (rMRk_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(RMRk);
    }
    if (rMEd_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(RMEd);
    }
    if (rMEdMax_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(RMEdMax);
    }
    if (rDeltaX_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(RDeltaX);
    }
    if (psi_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Psi);
    }
    if (rDeltaMEd_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(RDeltaMEd);
    }
    if (rAlpha_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(RAlpha);
    }
    if (rPsi_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(RPsi);
    }
    if (rCM_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(RCM);
    }
    if (rCMLT_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(RCMLT);
    }
    if (C11 != 0D) {
      // Field 14 as a 64-bit value gives (14 << 3) | 1 = 113, which fits in one byte.
      output.WriteRawTag(113);
      output.WriteDouble(C11);
    }
    if (C12 != 0D) {
      output.WriteRawTag(121);
      output.WriteDouble(C12);
    }
    if (C21 != 0D) {
      // Field 16 gives tag 129, which as a varint is the low seven bits with the high bit set
      // (0x81 = 129) and then 1, hence the two bytes 129, 1.
      output.WriteRawTag(129, 1);
      output.WriteDouble(C21);
    }
    if (C22 != 0D) {
      output.WriteRawTag(137, 1);
      output.WriteDouble(C22);
    }
    if (Rk11 != 0D) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(Rk11);
    }
    if (Rk12 != 0D) {
      output.WriteRawTag(153, 1);
      output.WriteDouble(Rk12);
    }
    if (Rk21 != 0D) {
      output.WriteRawTag(161, 1);
      output.WriteDouble(Rk21);
    }
    if (Rk22 != 0D) {
      output.WriteRawTag(169, 1);
      output.WriteDouble(Rk22);
    }
    if (Cm10 != 0D) {
      output.WriteRawTag(177, 1);
      output.WriteDouble(Cm10);
    }
    if (Cm20 != 0D) {
      output.WriteRawTag(185, 1);
      output.WriteDouble(Cm20);
    }
    if (betaM_ != null) {
      // Field 24 as length-delimited gives (24 << 3) | 2 = 194, written as the varint bytes 194,
      // 1.
      output.WriteRawTag(194, 1);
      output.WriteMessage(BetaM);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields, with the same bytes that were
      // read for them.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Must follow the same skip rules as InternalWriteTo field by field; an enclosing message uses
    // this number as a length prefix, so any mismatch corrupts what comes after it.
    int size = 0;
    if (FCalculated != false) {
      // One tag byte plus one byte for the bool varint.
      size += 1 + 1;
    }
    if (rUtil_ != null) {
      // One tag byte plus the nested message's size; ComputeMessageSize counts the length prefix
      // as well as the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RUtil);
    }
    if (RNRk != 0D) {
      // One tag byte plus eight bytes for a double.
      size += 1 + 8;
    }
    if (rMRk_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RMRk);
    }
    if (rMEd_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RMEd);
    }
    if (rMEdMax_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RMEdMax);
    }
    if (rDeltaX_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RDeltaX);
    }
    if (psi_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Psi);
    }
    if (rDeltaMEd_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RDeltaMEd);
    }
    if (rAlpha_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RAlpha);
    }
    if (rPsi_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RPsi);
    }
    if (rCM_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RCM);
    }
    if (rCMLT_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RCMLT);
    }
    if (C11 != 0D) {
      size += 1 + 8;
    }
    if (C12 != 0D) {
      size += 1 + 8;
    }
    if (C21 != 0D) {
      // Fields 16 to 23 need two tag bytes, so each nonzero double costs 2 + 8 = 10 bytes.
      size += 2 + 8;
    }
    if (C22 != 0D) {
      size += 2 + 8;
    }
    if (Rk11 != 0D) {
      size += 2 + 8;
    }
    if (Rk12 != 0D) {
      size += 2 + 8;
    }
    if (Rk21 != 0D) {
      size += 2 + 8;
    }
    if (Rk22 != 0D) {
      size += 2 + 8;
    }
    if (Cm10 != 0D) {
      size += 2 + 8;
    }
    if (Cm20 != 0D) {
      size += 2 + 8;
    }
    if (betaM_ != null) {
      // Two tag bytes for field 24, plus the nested message's size and its length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BetaM);
    }
    if (_unknownFields != null) {
      // Unknown fields add exactly the bytes they will write.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(StBarInteraction other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // A scalar is copied only when the source value is not its default, so a merge can never reset
    // a target field to false or 0. For example, a target with C11 = 2 keeps 2 when merged from a
    // source with C11 = 0.
    if (other.FCalculated != false) {
      FCalculated = other.FCalculated;
    }
    // A present nested message is merged into the target's instance instead of replacing it, so
    // fields set only in the target survive.
    if (other.rUtil_ != null) {
      // Creates an empty target before the merge when the target does not have one, so the target
      // never ends up sharing the source's instance.
      if (rUtil_ == null) {
        RUtil = new Vector2D();
      }
      RUtil.MergeFrom(other.RUtil);
    }
    if (other.RNRk != 0D) {
      RNRk = other.RNRk;
    }
    if (other.rMRk_ != null) {
      if (rMRk_ == null) {
        RMRk = new Vector2D();
      }
      RMRk.MergeFrom(other.RMRk);
    }
    if (other.rMEd_ != null) {
      if (rMEd_ == null) {
        RMEd = new Vector2D();
      }
      RMEd.MergeFrom(other.RMEd);
    }
    if (other.rMEdMax_ != null) {
      if (rMEdMax_ == null) {
        RMEdMax = new Vector2D();
      }
      RMEdMax.MergeFrom(other.RMEdMax);
    }
    if (other.rDeltaX_ != null) {
      if (rDeltaX_ == null) {
        RDeltaX = new Vector2D();
      }
      RDeltaX.MergeFrom(other.RDeltaX);
    }
    if (other.psi_ != null) {
      if (psi_ == null) {
        Psi = new Vector2D();
      }
      Psi.MergeFrom(other.Psi);
    }
    if (other.rDeltaMEd_ != null) {
      if (rDeltaMEd_ == null) {
        RDeltaMEd = new Vector2D();
      }
      RDeltaMEd.MergeFrom(other.RDeltaMEd);
    }
    if (other.rAlpha_ != null) {
      if (rAlpha_ == null) {
        RAlpha = new Vector4D();
      }
      RAlpha.MergeFrom(other.RAlpha);
    }
    if (other.rPsi_ != null) {
      if (rPsi_ == null) {
        RPsi = new Vector4D();
      }
      RPsi.MergeFrom(other.RPsi);
    }
    if (other.rCM_ != null) {
      if (rCM_ == null) {
        RCM = new Vector2D();
      }
      RCM.MergeFrom(other.RCM);
    }
    if (other.rCMLT_ != null) {
      if (rCMLT_ == null) {
        RCMLT = new Vector2D();
      }
      RCMLT.MergeFrom(other.RCMLT);
    }
    if (other.C11 != 0D) {
      C11 = other.C11;
    }
    if (other.C12 != 0D) {
      C12 = other.C12;
    }
    if (other.C21 != 0D) {
      C21 = other.C21;
    }
    if (other.C22 != 0D) {
      C22 = other.C22;
    }
    if (other.Rk11 != 0D) {
      Rk11 = other.Rk11;
    }
    if (other.Rk12 != 0D) {
      Rk12 = other.Rk12;
    }
    if (other.Rk21 != 0D) {
      Rk21 = other.Rk21;
    }
    if (other.Rk22 != 0D) {
      Rk22 = other.Rk22;
    }
    if (other.Cm10 != 0D) {
      Cm10 = other.Cm10;
    }
    if (other.Cm20 != 0D) {
      Cm20 = other.Cm20;
    }
    if (other.betaM_ != null) {
      if (betaM_ == null) {
        BetaM = new Vector4D();
      }
      BetaM.MergeFrom(other.BetaM);
    }
    // Unknown fields from the source are added to this message's set, which is created if it was
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    // Passes the stream to the buffer-parsing path, which calls InternalMergeFrom below; existing
    // values are merged into, not cleared.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; returning here hands control back to whichever caller
    // is reading that group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag with no case below, including a known field number sent with a different wire
          // type, is saved into the unknown fields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // When a scalar field appears more than once, each read overwrites the last, so the
          // final occurrence wins.
          FCalculated = input.ReadBool();
          break;
        }
        case 18: {
          // A repeated occurrence of a message field is merged into the existing instance,
          // matching MergeFrom(StBarInteraction).
          if (rUtil_ == null) {
            RUtil = new Vector2D();
          }
          input.ReadMessage(RUtil);
          break;
        }
        case 25: {
          RNRk = input.ReadDouble();
          break;
        }
        case 34: {
          if (rMRk_ == null) {
            RMRk = new Vector2D();
          }
          input.ReadMessage(RMRk);
          break;
        }
        case 42: {
          if (rMEd_ == null) {
            RMEd = new Vector2D();
          }
          input.ReadMessage(RMEd);
          break;
        }
        case 50: {
          if (rMEdMax_ == null) {
            RMEdMax = new Vector2D();
          }
          input.ReadMessage(RMEdMax);
          break;
        }
        case 58: {
          if (rDeltaX_ == null) {
            RDeltaX = new Vector2D();
          }
          input.ReadMessage(RDeltaX);
          break;
        }
        case 66: {
          if (psi_ == null) {
            Psi = new Vector2D();
          }
          input.ReadMessage(Psi);
          break;
        }
        case 74: {
          if (rDeltaMEd_ == null) {
            RDeltaMEd = new Vector2D();
          }
          input.ReadMessage(RDeltaMEd);
          break;
        }
        case 82: {
          if (rAlpha_ == null) {
            RAlpha = new Vector4D();
          }
          input.ReadMessage(RAlpha);
          break;
        }
        case 90: {
          if (rPsi_ == null) {
            RPsi = new Vector4D();
          }
          input.ReadMessage(RPsi);
          break;
        }
        case 98: {
          if (rCM_ == null) {
            RCM = new Vector2D();
          }
          input.ReadMessage(RCM);
          break;
        }
        case 106: {
          if (rCMLT_ == null) {
            RCMLT = new Vector2D();
          }
          input.ReadMessage(RCMLT);
          break;
        }
        case 113: {
          C11 = input.ReadDouble();
          break;
        }
        case 121: {
          C12 = input.ReadDouble();
          break;
        }
        // The case labels hold the decoded tag value, so the two bytes 129, 1 written for field 16
        // are matched here as 129.
        case 129: {
          C21 = input.ReadDouble();
          break;
        }
        case 137: {
          C22 = input.ReadDouble();
          break;
        }
        case 145: {
          Rk11 = input.ReadDouble();
          break;
        }
        case 153: {
          Rk12 = input.ReadDouble();
          break;
        }
        case 161: {
          Rk21 = input.ReadDouble();
          break;
        }
        case 169: {
          Rk22 = input.ReadDouble();
          break;
        }
        case 177: {
          Cm10 = input.ReadDouble();
          break;
        }
        case 185: {
          Cm20 = input.ReadDouble();
          break;
        }
        // Tag 194 is field 24 as length-delimited; the nested Vector4D is created if needed and
        // filled from the bytes that follow.
        case 194: {
          if (betaM_ == null) {
            BetaM = new Vector4D();
          }
          input.ReadMessage(BetaM);
          break;
        }
      }
    }
  }

}
