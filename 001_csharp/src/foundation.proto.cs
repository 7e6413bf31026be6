/*
 * Defines a protocol buffer message that carries twenty-two string values and plugs it into the
 * Google.Protobuf runtime. The field numbers fall into blocks 10–14, 20–24, 30–34, 40–42 and
 * 50–52, plus a lone 69. Writing runs from WriteTo through the runtime into InternalWriteTo, which
 * emits each non-empty string after its tag. Parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on the same tag values. Equality, hashing, size calculation
 * and message-to-message merging all treat an empty string as the proto3 default, meaning absent.
 * Tags the parser does not recognise are kept in an unknown-field set, so they survive a
 * read-and-write round trip, are cloned with the message and take part in equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Foundation {

#region Messages
/// <summary>
///承载力计算公式
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BearingResFormula : pb::IMessage<BearingResFormula>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers, and its factory builds a fresh empty message for
  /// each parse, so parsed messages never share field state with each other.
  /// </summary>
  private static readonly pb::MessageParser<BearingResFormula> _parser = new pb::MessageParser<BearingResFormula>(() => new BearingResFormula());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not recognise. It stays null until
  /// the first such field arrives, which is why hashing, sizing and writing check it for null
  /// before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BearingResFormula> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the file-level descriptor's message
    // list, so index 8 must match where this message type sits in that list.
    get { return global::Telrerix.Result.Foundation.FoundationReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BearingResFormula() {
    // Runs the partial-class hook on every construction, including copies, because the copy
    // constructor chains to this one before copying fields.
    OnConstruction();
  }

  /// <summary>
  /// With no implementing declaration elsewhere in the partial class, the compiler drops both this
  /// declaration and the call to it.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BearingResFormula(BearingResFormula other) : this() {
    // Strings are immutable in .NET, so sharing the source's references is enough to make the
    // copied values independent.
    sc_ = other.sc_;
    ic_ = other.ic_;
    gc_ = other.gc_;
    bc_ = other.bc_;
    dc_ = other.dc_;
    sq_ = other.sq_;
    iq_ = other.iq_;
    gq_ = other.gq_;
    bq_ = other.bq_;
    dq_ = other.dq_;
    sGamma_ = other.sGamma_;
    iGamma_ = other.iGamma_;
    gGamma_ = other.gGamma_;
    bGamma_ = other.bGamma_;
    dGamma_ = other.dGamma_;
    m_ = other.m_;
    mB_ = other.mB_;
    mL_ = other.mL_;
    nc_ = other.nc_;
    nq_ = other.nq_;
    nGamma_ = other.nGamma_;
    rdmax_ = other.rdmax_;
    // The unknown-field set is mutable, so it is cloned rather than shared. Later merges or parses
    // into the copy therefore do not change the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BearingResFormula Clone() {
    // Returns a deep copy through the copy constructor, so setting properties on the clone or
    // merging into it leaves this instance unchanged.
    return new BearingResFormula(this);
  }

  /// <summary>Field number for the "sc" field.</summary>
  public const int ScFieldNumber = 10;
  /// <summary>
  /// Each backing field starts as the empty string rather than null, the proto3 default. Every
  /// Length check in equality, hashing, writing, sizing and merging depends on this invariant.
  /// </summary>
  private string sc_ = "";
  /// <summary>
  ///形状系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Sc {
    get { return sc_; }
    set {
      // Null is rejected with an ArgumentNullException so the field can never become null, and
      // every setter below uses the same guard. To clear a value, assign the empty string, which
      // also stops it from being serialized.
      sc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ic" field.</summary>
  public const int IcFieldNumber = 11;
  private string ic_ = "";
  /// <summary>
  ///倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Ic {
    get { return ic_; }
    set {
      ic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gc" field.</summary>
  public const int GcFieldNumber = 12;
  private string gc_ = "";
  /// <summary>
  ///地面倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Gc {
    get { return gc_; }
    set {
      gc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bc" field.</summary>
  public const int BcFieldNumber = 13;
  private string bc_ = "";
  /// <summary>
  ///基础倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bc {
    get { return bc_; }
    set {
      bc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "dc" field.</summary>
  public const int DcFieldNumber = 14;
  private string dc_ = "";
  /// <summary>
  ///深度系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Dc {
    get { return dc_; }
    set {
      dc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sq" field.</summary>
  public const int SqFieldNumber = 20;
  /// <summary>
  /// From field number 16 upward, a tag no longer fits in one byte. This is the first such field,
  /// so from here on the writer passes two tag bytes and the size calculation adds 2 instead of 1.
  /// </summary>
  private string sq_ = "";
  /// <summary>
  ///形状系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Sq {
    get { return sq_; }
    set {
      sq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "iq" field.</summary>
  public const int IqFieldNumber = 21;
  private string iq_ = "";
  /// <summary>
  ///水平荷载倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Iq {
    get { return iq_; }
    set {
      iq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gq" field.</summary>
  public const int GqFieldNumber = 22;
  private string gq_ = "";
  /// <summary>
  ///地面倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Gq {
    get { return gq_; }
    set {
      gq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bq" field.</summary>
  public const int BqFieldNumber = 23;
  private string bq_ = "";
  /// <summary>
  ///基础倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bq {
    get { return bq_; }
    set {
      bq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "dq" field.</summary>
  public const int DqFieldNumber = 24;
  private string dq_ = "";
  /// <summary>
  ///深度系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Dq {
    get { return dq_; }
    set {
      dq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sGamma" field.</summary>
  public const int SGammaFieldNumber = 30;
  private string sGamma_ = "";
  /// <summary>
  ///形状系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SGamma {
    get { return sGamma_; }
    set {
      sGamma_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "iGamma" field.</summary>
  public const int IGammaFieldNumber = 31;
  private string iGamma_ = "";
  /// <summary>
  ///水平荷载倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IGamma {
    get { return iGamma_; }
    set {
      iGamma_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gGamma" field.</summary>
  public const int GGammaFieldNumber = 32;
  private string gGamma_ = "";
  /// <summary>
  ///地面倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GGamma {
    get { return gGamma_; }
    set {
      gGamma_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bGamma" field.</summary>
  public const int BGammaFieldNumber = 33;
  private string bGamma_ = "";
  /// <summary>
  ///基础倾斜系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BGamma {
    get { return bGamma_; }
    set {
      bGamma_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "dGamma" field.</summary>
  public const int DGammaFieldNumber = 34;
  private string dGamma_ = "";
  /// <summary>
  ///深度系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DGamma {
    get { return dGamma_; }
    set {
      dGamma_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "m" field.</summary>
  public const int MFieldNumber = 40;
  private string m_ = "";
  /// <summary>
  ///承载力系数M
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string M {
    get { return m_; }
    set {
      m_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mB" field.</summary>
  public const int MBFieldNumber = 41;
  private string mB_ = "";
  /// <summary>
  ///承载力系数MB
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MB {
    get { return mB_; }
    set {
      mB_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mL" field.</summary>
  public const int MLFieldNumber = 42;
  private string mL_ = "";
  /// <summary>
  ///承载力系数ML
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ML {
    get { return mL_; }
    set {
      mL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nc" field.</summary>
  public const int NcFieldNumber = 50;
  private string nc_ = "";
  /// <summary>
  ///承载力系数Nc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Nc {
    get { return nc_; }
    set {
      nc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nq" field.</summary>
  public const int NqFieldNumber = 51;
  private string nq_ = "";
  /// <summary>
  ///承载力系数Nq
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Nq {
    get { return nq_; }
    set {
      nq_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nGamma" field.</summary>
  public const int NGammaFieldNumber = 52;
  private string nGamma_ = "";
  /// <summary>
  ///承载力系数NGamma
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NGamma {
    get { return nGamma_; }
    set {
      nGamma_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rdmax" field.</summary>
  public const int RdmaxFieldNumber = 69;
  /// <summary>
  /// Field number 69 leaves a gap after 52. Its tag is 69 × 8 + 2 = 554, which still fits in two
  /// varint bytes because it is below 16384.
  /// </summary>
  private string rdmax_ = "";
  /// <summary>
  ///深度修正系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Rdmax {
    get { return rdmax_; }
    set {
      rdmax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Casting with as turns an object of any other type into null, which the typed overload then
    // reports as unequal.
    return Equals(other as BearingResFormula);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BearingResFormula other) {
    // A null argument is never equal, even though every field of this message may be empty.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A same-reference check skips the field-by-field comparison when a message is compared with
    // itself.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The != operator on strings compares ordinally and is case-sensitive, so values differing
    // only in case or in Unicode normalisation count as different. The first mismatch returns at
    // once.
    if (Sc != other.Sc) return false;
    if (Ic != other.Ic) return false;
    if (Gc != other.Gc) return false;
    if (Bc != other.Bc) return false;
    if (Dc != other.Dc) return false;
    if (Sq != other.Sq) return false;
    if (Iq != other.Iq) return false;
    if (Gq != other.Gq) return false;
    if (Bq != other.Bq) return false;
    if (Dq != other.Dq) return false;
    if (SGamma != other.SGamma) return false;
    if (IGamma != other.IGamma) return false;
    if (GGamma != other.GGamma) return false;
    if (BGamma != other.BGamma) return false;
    if (DGamma != other.DGamma) return false;
    if (M != other.M) return false;
    if (MB != other.MB) return false;
    if (ML != other.ML) return false;
    if (Nc != other.Nc) return false;
    if (Nq != other.Nq) return false;
    if (NGamma != other.NGamma) return false;
    if (Rdmax != other.Rdmax) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognised wire data are unequal. object.Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Combines the hash of each non-empty field by XOR, starting from 1. Empty fields are skipped,
    // matching how writing and merging treat them as absent.
    int hash = 1;
    // On .NET Core and later, string hashes are randomised per process, so the result is stable
    // within one run but differs between runs.
    if (Sc.Length != 0) hash ^= Sc.GetHashCode();
    if (Ic.Length != 0) hash ^= Ic.GetHashCode();
    if (Gc.Length != 0) hash ^= Gc.GetHashCode();
    if (Bc.Length != 0) hash ^= Bc.GetHashCode();
    if (Dc.Length != 0) hash ^= Dc.GetHashCode();
    if (Sq.Length != 0) hash ^= Sq.GetHashCode();
    if (Iq.Length != 0) hash ^= Iq.GetHashCode();
    if (Gq.Length != 0) hash ^= Gq.GetHashCode();
    if (Bq.Length != 0) hash ^= Bq.GetHashCode();
    if (Dq.Length != 0) hash ^= Dq.GetHashCode();
    if (SGamma.Length != 0) hash ^= SGamma.GetHashCode();
    if (IGamma.Length != 0) hash ^= IGamma.GetHashCode();
    if (GGamma.Length != 0) hash ^= GGamma.GetHashCode();
    if (BGamma.Length != 0) hash ^= BGamma.GetHashCode();
    if (DGamma.Length != 0) hash ^= DGamma.GetHashCode();
    if (M.Length != 0) hash ^= M.GetHashCode();
    if (MB.Length != 0) hash ^= MB.GetHashCode();
    if (ML.Length != 0) hash ^= ML.GetHashCode();
    if (Nc.Length != 0) hash ^= Nc.GetHashCode();
    if (Nq.Length != 0) hash ^= Nq.GetHashCode();
    if (NGamma.Length != 0) hash ^= NGamma.GetHashCode();
    if (Rdmax.Length != 0) hash ^= Rdmax.GetHashCode();
    // The unknown-field set contributes only when it exists, in line with its null default.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering meant for diagnostics. The DebuggerDisplay attribute on the class
    // calls ToString, so debugger views show this JSON.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the message to the runtime, which calls back into InternalWriteTo with a write context
    // over the stream.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order and only when non-empty. A message whose
    // fields are all empty and that has no unknown fields therefore serializes to zero bytes.
    if (Sc.Length != 0) {
      // A tag is the field number shifted left three bits, with wire type 2 (length-delimited) in
      // the low bits: 10 × 8 + 2 = 82. It takes one byte because it is under 128.
      output.WriteRawTag(82);
      output.WriteString(Sc);
    }
    if (Ic.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Ic);
    }
    if (Gc.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Gc);
    }
    if (Bc.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Bc);
    }
    if (Dc.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(Dc);
    }
    if (Sq.Length != 0) {
      // Field 20 gives 20 × 8 + 2 = 162. As a varint, its low seven bits (34) get the continuation
      // bit, giving the first byte 162, and the rest, 162 >> 7 = 1, becomes the second byte.
      output.WriteRawTag(162, 1);
      output.WriteString(Sq);
    }
    if (Iq.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(Iq);
    }
    if (Gq.Length != 0) {
      output.WriteRawTag(178, 1);
      output.WriteString(Gq);
    }
    if (Bq.Length != 0) {
      output.WriteRawTag(186, 1);
      output.WriteString(Bq);
    }
    if (Dq.Length != 0) {
      output.WriteRawTag(194, 1);
      output.WriteString(Dq);
    }
    if (SGamma.Length != 0) {
      output.WriteRawTag(242, 1);
      output.WriteString(SGamma);
    }
    if (IGamma.Length != 0) {
      output.WriteRawTag(250, 1);
      output.WriteString(IGamma);
    }
    if (GGamma.Length != 0) {
      output.WriteRawTag(130, 2);
      output.WriteString(GGamma);
    }
    if (BGamma.Length != 0) {
      output.WriteRawTag(138, 2);
      output.WriteString(BGamma);
    }
    if (DGamma.Length != 0) {
      output.WriteRawTag(146, 2);
      output.WriteString(DGamma);
    }
    if (M.Length != 0) {
      output.WriteRawTag(194, 2);
      output.WriteString(M);
    }
    if (MB.Length != 0) {
      output.WriteRawTag(202, 2);
      output.WriteString(MB);
    }
    if (ML.Length != 0) {
      output.WriteRawTag(210, 2);
      output.WriteString(ML);
    }
    if (Nc.Length != 0) {
      output.WriteRawTag(146, 3);
      output.WriteString(Nc);
    }
    if (Nq.Length != 0) {
      output.WriteRawTag(154, 3);
      output.WriteString(Nq);
    }
    if (NGamma.Length != 0) {
      output.WriteRawTag(162, 3);
      output.WriteString(NGamma);
    }
    if (Rdmax.Length != 0) {
      // For field 69, the tag 554 splits into low seven bits 42, written with the continuation bit
      // as 170, and 554 >> 7 = 4 as the second byte.
      output.WriteRawTag(170, 4);
      output.WriteString(Rdmax);
    }
    // Unrecognised fields captured during parsing are written back after the known ones, so wire
    // data this class does not understand is not lost when a message is read and rewritten.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because the runtime relies on it for buffer
    // sizes and length prefixes. The constant before each ComputeStringSize is the tag length: 1
    // for field numbers below 16 and 2 above.
    int size = 0;
    if (Sc.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A three-character ASCII
      // value therefore costs 1 + 1 + 3 = 5 bytes here, while non-ASCII characters take more than
      // one byte each.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Sc);
    }
    if (Ic.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Ic);
    }
    if (Gc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gc);
    }
    if (Bc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Bc);
    }
    if (Dc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Dc);
    }
    if (Sq.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Sq);
    }
    if (Iq.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Iq);
    }
    if (Gq.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Gq);
    }
    if (Bq.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Bq);
    }
    if (Dq.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Dq);
    }
    if (SGamma.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SGamma);
    }
    if (IGamma.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IGamma);
    }
    if (GGamma.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GGamma);
    }
    if (BGamma.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BGamma);
    }
    if (DGamma.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DGamma);
    }
    if (M.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(M);
    }
    if (MB.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MB);
    }
    if (ML.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ML);
    }
    if (Nc.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Nc);
    }
    if (Nq.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Nq);
    }
    if (NGamma.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(NGamma);
    }
    if (Rdmax.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Rdmax);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own encoded size only when the set exists.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BearingResFormula other) {
    // Merging from null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-empty source fields overwrite this message, so this kind of merge can set or
    // replace a value but never clears one. For example, merging a source whose Sc is empty keeps
    // this message's Sc.
    if (other.Sc.Length != 0) {
      Sc = other.Sc;
    }
    if (other.Ic.Length != 0) {
      Ic = other.Ic;
    }
    if (other.Gc.Length != 0) {
      Gc = other.Gc;
    }
    if (other.Bc.Length != 0) {
      Bc = other.Bc;
    }
    if (other.Dc.Length != 0) {
      Dc = other.Dc;
    }
    if (other.Sq.Length != 0) {
      Sq = other.Sq;
    }
    if (other.Iq.Length != 0) {
      Iq = other.Iq;
    }
    if (other.Gq.Length != 0) {
      Gq = other.Gq;
    }
    if (other.Bq.Length != 0) {
      Bq = other.Bq;
    }
    if (other.Dq.Length != 0) {
      Dq = other.Dq;
    }
    if (other.SGamma.Length != 0) {
      SGamma = other.SGamma;
    }
    if (other.IGamma.Length != 0) {
      IGamma = other.IGamma;
    }
    if (other.GGamma.Length != 0) {
      GGamma = other.GGamma;
    }
    if (other.BGamma.Length != 0) {
      BGamma = other.BGamma;
    }
    if (other.DGamma.Length != 0) {
      DGamma = other.DGamma;
    }
    if (other.M.Length != 0) {
      M = other.M;
    }
    if (other.MB.Length != 0) {
      MB = other.MB;
    }
    if (other.ML.Length != 0) {
      ML = other.ML;
    }
    if (other.Nc.Length != 0) {
      Nc = other.Nc;
    }
    if (other.Nq.Length != 0) {
      Nq = other.Nq;
    }
    if (other.NGamma.Length != 0) {
      NGamma = other.NGamma;
    }
    if (other.Rdmax.Length != 0) {
      Rdmax = other.Rdmax;
    }
    // Unknown fields from both messages are combined by the runtime, and the field is reassigned
    // because the runtime returns the set to keep.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses the stream through InternalMergeFrom into this existing instance. Fields absent from
    // the input keep their current values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 ends the loop, at the end of the input or of the current length-limited message.
    // If a tag occurs more than once, each later value overwrites the earlier one, so the last
    // occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group. Returning here hands control back to the enclosing
    // group reader instead of treating the tag as a field.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not matched below is stored in the unknown-field set instead of raising an
          // error. This includes a known field number arriving with an unexpected wire type,
          // because that produces a different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Case labels are full tag values, not field numbers: 82 is field 10 with wire type 2,
        // matching what InternalWriteTo emits.
        case 82: {
          // Unlike merging from another message, a string read from the wire is assigned even when
          // empty, so an explicit empty value on the wire clears the field.
          Sc = input.ReadString();
          break;
        }
        case 90: {
          Ic = input.ReadString();
          break;
        }
        case 98: {
          Gc = input.ReadString();
          break;
        }
        case 106: {
          Bc = input.ReadString();
          break;
        }
        case 114: {
          Dc = input.ReadString();
          break;
        }
        // Two-byte tags are decoded to their integer value before the switch, so 162 here is field
        // 20 even though the writer emits it as the bytes 162 and 1.
        case 162: {
          Sq = input.ReadString();
          break;
        }
        case 170: {
          Iq = input.ReadString();
          break;
        }
        case 178: {
          Gq = input.ReadString();
          break;
        }
        case 186: {
          Bq = input.ReadString();
          break;
        }
        case 194: {
          Dq = input.ReadString();
          break;
        }
        case 242: {
          SGamma = input.ReadString();
          break;
        }
        case 250: {
          IGamma = input.ReadString();
          break;
        }
        // 258 is field 32 (32 × 8 + 2). The writer emits it as the bytes 130 and 2, since 258 has
        // low seven bits 2 and 258 >> 7 = 2.
        case 258: {
          GGamma = input.ReadString();
          break;
        }
        case 266: {
          BGamma = input.ReadString();
          break;
        }
        case 274: {
          DGamma = input.ReadString();
          break;
        }
        case 322: {
          M = input.ReadString();
          break;
        }
        case 330: {
          MB = input.ReadString();
          break;
        }
        case 338: {
          ML = input.ReadString();
          break;
        }
        case 402: {
          Nc = input.ReadString();
          break;
        }
        case 410: {
          Nq = input.ReadString();
          break;
        }
        case 418: {
          NGamma = input.ReadString();
          break;
        }
        // 554 is field 69 (69 × 8 + 2), the highest tag this message recognises. Anything above it
        // goes to the default branch.
        case 554: {
          Rdmax = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
