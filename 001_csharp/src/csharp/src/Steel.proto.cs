/*
 * Defines two protocol-buffer message classes, LateralTorsional and Web, that hold steel result
 * values. Each can copy, compare, hash, size, write and parse itself in the protobuf binary wire
 * format. Writing runs WriteTo → CodedOutputStream.WriteRawMessage → InternalWriteTo, and reading
 * runs Parser or MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, so the public
 * entry points only hand off to the explicit IBufferMessage members. Every serializer step skips a
 * field that still holds its initial value (zero, null or the enum value it starts with), and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Tags that no case recognises
 * are kept in _unknownFields and written back out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Steel {

#region Messages
/// <summary>
/// Message with eight fields: two enums, two doubles and four nested result messages; the debugger
/// display shows the JSON text produced by ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class LateralTorsional : pb::IMessage<LateralTorsional>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance, which parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<LateralTorsional> _parser = new pb::MessageParser<LateralTorsional>(() => new LateralTorsional());
  /// <summary>
  /// Stays null until a tag with no matching case is read or merged in; every method that touches
  /// it copes with null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LateralTorsional> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 17 in the message list of the file descriptor; it must match this message's place
    // in that list, or reflection and JSON formatting describe the wrong type.
    get { return global::Telrerix.Result.Steel.SteelReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LateralTorsional() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LateralTorsional(LateralTorsional other) : this() {
    // Enums and doubles are copied by value, while nested messages are cloned below, so the copy
    // shares no mutable nested state with the source.
    lateralTorsionalMethod_ = other.lateralTorsionalMethod_;
    // A null nested message stays null in the copy, so an absent field stays absent instead of
    // becoming an empty instance.
    bucklingFactors_ = other.bucklingFactors_ != null ? other.bucklingFactors_.Clone() : null;
    mbRd_ = other.mbRd_;
    mcr_ = other.mcr_ != null ? other.mcr_.Clone() : null;
    lateralTorsionalIFactors_ = other.lateralTorsionalIFactors_ != null ? other.lateralTorsionalIFactors_.Clone() : null;
    lateralTorsionalSimFactors_ = other.lateralTorsionalSimFactors_ != null ? other.lateralTorsionalSimFactors_.Clone() : null;
    curveLT_ = other.curveLT_;
    utilization_ = other.utilization_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LateralTorsional Clone() {
    return new LateralTorsional(this);
  }

  /// <summary>Field number for the "LateralTorsionalMethod" field.</summary>
  public const int LateralTorsionalMethodFieldNumber = 1;
  /// <summary>
  /// Starts at Unspecified; while it holds that value it is left out of the output, the hash and
  /// any merge from another instance.
  /// </summary>
  private global::Telrerix.Design.Steel.LateralTorsionalMethod lateralTorsionalMethod_ = global::Telrerix.Design.Steel.LateralTorsionalMethod.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Design.Steel.LateralTorsionalMethod LateralTorsionalMethod {
    get { return lateralTorsionalMethod_; }
    set {
      lateralTorsionalMethod_ = value;
    }
  }

  /// <summary>Field number for the "BucklingFactors" field.</summary>
  public const int BucklingFactorsFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; the setter does no null check, so assigning null clears the
  /// field.
  /// </summary>
  private global::Telrerix.Result.Steel.BucklingFactors bucklingFactors_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.BucklingFactors BucklingFactors {
    get { return bucklingFactors_; }
    set {
      bucklingFactors_ = value;
    }
  }

  /// <summary>Field number for the "MbRd" field.</summary>
  public const int MbRdFieldNumber = 3;
  /// <summary>
  /// A value of 0 counts as unset: it is not written, and MergeFrom does not copy it over an
  /// existing value.
  /// </summary>
  private double mbRd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MbRd {
    get { return mbRd_; }
    set {
      mbRd_ = value;
    }
  }

  /// <summary>Field number for the "Mcr" field.</summary>
  public const int McrFieldNumber = 4;
  private global::Telrerix.Result.Steel.Mcr mcr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.Mcr Mcr {
    get { return mcr_; }
    set {
      mcr_ = value;
    }
  }

  /// <summary>Field number for the "LateralTorsionalIFactors" field.</summary>
  public const int LateralTorsionalIFactorsFieldNumber = 5;
  private global::Telrerix.Result.Steel.LateralTorsionalIFactors lateralTorsionalIFactors_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.LateralTorsionalIFactors LateralTorsionalIFactors {
    get { return lateralTorsionalIFactors_; }
    set {
      lateralTorsionalIFactors_ = value;
    }
  }

  /// <summary>Field number for the "LateralTorsionalSimFactors" field.</summary>
  public const int LateralTorsionalSimFactorsFieldNumber = 6;
  private global::Telrerix.Result.Steel.LateralTorsionalSimplyfied lateralTorsionalSimFactors_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.LateralTorsionalSimplyfied LateralTorsionalSimFactors {
    get { return lateralTorsionalSimFactors_; }
    set {
      lateralTorsionalSimFactors_ = value;
    }
  }

  /// <summary>Field number for the "CurveLT" field.</summary>
  public const int CurveLTFieldNumber = 7;
  /// <summary>
  /// Starts at A, and that value is treated as unset in the same way as 0 for the doubles.
  /// </summary>
  private global::Telrerix.Result.Steel.CurveLT curveLT_ = global::Telrerix.Result.Steel.CurveLT.A;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.CurveLT CurveLT {
    get { return curveLT_; }
    set {
      curveLT_ = value;
    }
  }

  /// <summary>Field number for the "Utilization" field.</summary>
  public const int UtilizationFieldNumber = 8;
  private double utilization_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Utilization {
    get { return utilization_; }
    set {
      utilization_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LateralTorsional);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LateralTorsional other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LateralTorsionalMethod != other.LateralTorsionalMethod) return false;
    // object.Equals treats two nulls as equal, but a null and an empty instance are not equal,
    // because only one side is present.
    if (!object.Equals(BucklingFactors, other.BucklingFactors)) return false;
    // Compares the raw bit patterns of the doubles, so NaN equals NaN, while 0.0 and -0.0 are
    // different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MbRd, other.MbRd)) return false;
    if (!object.Equals(Mcr, other.Mcr)) return false;
    if (!object.Equals(LateralTorsionalIFactors, other.LateralTorsionalIFactors)) return false;
    if (!object.Equals(LateralTorsionalSimFactors, other.LateralTorsionalSimFactors)) return false;
    if (CurveLT != other.CurveLT) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization, other.Utilization)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; an unset field adds nothing, so
    // equal instances get equal hashes.
    int hash = 1;
    if (LateralTorsionalMethod != global::Telrerix.Design.Steel.LateralTorsionalMethod.Unspecified) hash ^= LateralTorsionalMethod.GetHashCode();
    if (bucklingFactors_ != null) hash ^= BucklingFactors.GetHashCode();
    if (MbRd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MbRd);
    if (mcr_ != null) hash ^= Mcr.GetHashCode();
    if (lateralTorsionalIFactors_ != null) hash ^= LateralTorsionalIFactors.GetHashCode();
    if (lateralTorsionalSimFactors_ != null) hash ^= LateralTorsionalSimFactors.GetHashCode();
    if (CurveLT != global::Telrerix.Result.Steel.CurveLT.A) hash ^= CurveLT.GetHashCode();
    if (Utilization != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON meant for diagnostics; the debugger display attribute on the class relies on
    // it.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, 1 through 8, and the unknown fields come last.
    if (LateralTorsionalMethod != global::Telrerix.Design.Steel.LateralTorsionalMethod.Unspecified) {
      // Tag 8 is (field 1 << 3) | wire type 0, the varint type used for enums.
      output.WriteRawTag(8);
      output.WriteEnum((int) LateralTorsionalMethod);
    }
    if (bucklingFactors_ != null) {
      // Tag 18 is (2 << 3) | 2, the length-delimited type; WriteMessage puts the nested message's
      // size in front of its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(BucklingFactors);
    }
    if (MbRd != 0D) {
      // Tag 25 is (3 << 3) | 1, the fixed 64-bit type, so the double always takes 8 bytes.
      output.WriteRawTag(25);
      output.WriteDouble(MbRd);
    }
    if (mcr_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Mcr);
    }
    if (lateralTorsionalIFactors_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(LateralTorsionalIFactors);
    }
    if (lateralTorsionalSimFactors_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(LateralTorsionalSimFactors);
    }
    if (CurveLT != global::Telrerix.Result.Steel.CurveLT.A) {
      // Tag 56 is (7 << 3) | 0; tag 65 below is (8 << 3) | 1 for the second double.
      output.WriteRawTag(56);
      output.WriteEnum((int) CurveLT);
    }
    if (Utilization != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(Utilization);
    }
    if (_unknownFields != null) {
      // Unknown fields go back out unchanged, so data this class does not model still reaches the
      // next reader.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The result has to equal the byte count InternalWriteTo writes, because a parent message uses
    // it as the length prefix for this one.
    int size = 0;
    if (LateralTorsionalMethod != global::Telrerix.Design.Steel.LateralTorsionalMethod.Unspecified) {
      // Each tag takes one byte here because all field numbers are below 16, so (number << 3) |
      // type fits in a single varint byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LateralTorsionalMethod);
    }
    if (bucklingFactors_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BucklingFactors);
    }
    if (MbRd != 0D) {
      // One tag byte plus 8 bytes of fixed 64-bit payload.
      size += 1 + 8;
    }
    if (mcr_ != null) {
      // ComputeMessageSize covers the nested message's own size plus its varint length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mcr);
    }
    if (lateralTorsionalIFactors_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LateralTorsionalIFactors);
    }
    if (lateralTorsionalSimFactors_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LateralTorsionalSimFactors);
    }
    if (CurveLT != global::Telrerix.Result.Steel.CurveLT.A) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CurveLT);
    }
    if (Utilization != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LateralTorsional other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // Scalars and enums from other overwrite this instance only when they are non-default; for
    // example, merging an instance whose MbRd is 0 keeps the current MbRd.
    if (other.LateralTorsionalMethod != global::Telrerix.Design.Steel.LateralTorsionalMethod.Unspecified) {
      LateralTorsionalMethod = other.LateralTorsionalMethod;
    }
    // Nested messages are merged field by field, not replaced; an empty instance is created first
    // if this side has none.
    if (other.bucklingFactors_ != null) {
      if (bucklingFactors_ == null) {
        BucklingFactors = new global::Telrerix.Result.Steel.BucklingFactors();
      }
      BucklingFactors.MergeFrom(other.BucklingFactors);
    }
    if (other.MbRd != 0D) {
      MbRd = other.MbRd;
    }
    if (other.mcr_ != null) {
      if (mcr_ == null) {
        Mcr = new global::Telrerix.Result.Steel.Mcr();
      }
      Mcr.MergeFrom(other.Mcr);
    }
    if (other.lateralTorsionalIFactors_ != null) {
      if (lateralTorsionalIFactors_ == null) {
        LateralTorsionalIFactors = new global::Telrerix.Result.Steel.LateralTorsionalIFactors();
      }
      LateralTorsionalIFactors.MergeFrom(other.LateralTorsionalIFactors);
    }
    if (other.lateralTorsionalSimFactors_ != null) {
      if (lateralTorsionalSimFactors_ == null) {
        LateralTorsionalSimFactors = new global::Telrerix.Result.Steel.LateralTorsionalSimplyfied();
      }
      LateralTorsionalSimFactors.MergeFrom(other.LateralTorsionalSimFactors);
    }
    if (other.CurveLT != global::Telrerix.Result.Steel.CurveLT.A) {
      CurveLT = other.CurveLT;
    }
    if (other.Utilization != 0D) {
      Utilization = other.Utilization;
    }
    // The unknown fields of both instances are combined instead of being replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the length limit set for a
    // nested message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group, and this message has no group fields, so parsing stops
    // at that point.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with a different wire
          // type, is kept in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The enum number is cast without a range check, so a number the enum does not name is
          // kept as that raw value.
          LateralTorsionalMethod = (global::Telrerix.Design.Steel.LateralTorsionalMethod) input.ReadEnum();
          break;
        }
        case 18: {
          // If the field shows up more than once in the input, each occurrence merges into the
          // same instance instead of replacing it.
          if (bucklingFactors_ == null) {
            BucklingFactors = new global::Telrerix.Result.Steel.BucklingFactors();
          }
          input.ReadMessage(BucklingFactors);
          break;
        }
        case 25: {
          // For a repeated scalar, the last value read wins.
          MbRd = input.ReadDouble();
          break;
        }
        case 34: {
          if (mcr_ == null) {
            Mcr = new global::Telrerix.Result.Steel.Mcr();
          }
          input.ReadMessage(Mcr);
          break;
        }
        case 42: {
          if (lateralTorsionalIFactors_ == null) {
            LateralTorsionalIFactors = new global::Telrerix.Result.Steel.LateralTorsionalIFactors();
          }
          input.ReadMessage(LateralTorsionalIFactors);
          break;
        }
        case 50: {
          if (lateralTorsionalSimFactors_ == null) {
            LateralTorsionalSimFactors = new global::Telrerix.Result.Steel.LateralTorsionalSimplyfied();
          }
          input.ReadMessage(LateralTorsionalSimFactors);
          break;
        }
        case 56: {
          CurveLT = (global::Telrerix.Result.Steel.CurveLT) input.ReadEnum();
          break;
        }
        case 65: {
          Utilization = input.ReadDouble();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with six fields: three nested result messages, one enum and two doubles; it uses the
/// same serialization pattern as LateralTorsional.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Web : pb::IMessage<Web>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<Web> _parser = new pb::MessageParser<Web>(() => new Web());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Web> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 18 in the file descriptor's message list, right after LateralTorsional.
    get { return global::Telrerix.Result.Steel.SteelReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Web() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Web(Web other) : this() {
    // Nested messages are cloned, and the enum and doubles are copied by value, so the copy and
    // the source share no nested state.
    capacity_ = other.capacity_ != null ? other.capacity_.Clone() : null;
    factors_ = other.factors_ != null ? other.factors_.Clone() : null;
    geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
    relevant_ = other.relevant_;
    a_ = other.a_;
    utilization_ = other.utilization_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Web Clone() {
    return new Web(this);
  }

  /// <summary>Field number for the "Capacity" field.</summary>
  public const int CapacityFieldNumber = 1;
  private global::Telrerix.Result.Steel.WebCapacities capacity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.WebCapacities Capacity {
    get { return capacity_; }
    set {
      capacity_ = value;
    }
  }

  /// <summary>Field number for the "Factors" field.</summary>
  public const int FactorsFieldNumber = 2;
  private global::Telrerix.Result.Steel.WebFactors factors_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.WebFactors Factors {
    get { return factors_; }
    set {
      factors_ = value;
    }
  }

  /// <summary>Field number for the "Geometry" field.</summary>
  public const int GeometryFieldNumber = 3;
  private global::Telrerix.Result.Steel.SectionGeometry geometry_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.SectionGeometry Geometry {
    get { return geometry_; }
    set {
      geometry_ = value;
    }
  }

  /// <summary>Field number for the "Relevant" field.</summary>
  public const int RelevantFieldNumber = 4;
  /// <summary>
  /// Starts at No; that value is left out of the output, the hash and merges.
  /// </summary>
  private global::Telrerix.Result.Steel.StBarWebRelevant relevant_ = global::Telrerix.Result.Steel.StBarWebRelevant.No;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Telrerix.Result.Steel.StBarWebRelevant Relevant {
    get { return relevant_; }
    set {
      relevant_ = value;
    }
  }

  /// <summary>Field number for the "a" field.</summary>
  public const int AFieldNumber = 5;
  /// <summary>
  /// A double stored as field 5; like the other doubles, it is left out when it is 0.
  /// </summary>
  private double a_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double A {
    get { return a_; }
    set {
      a_ = value;
    }
  }

  /// <summary>Field number for the "Utilization" field.</summary>
  public const int UtilizationFieldNumber = 6;
  private double utilization_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Utilization {
    get { return utilization_; }
    set {
      utilization_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Web);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Web other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Capacity, other.Capacity)) return false;
    if (!object.Equals(Factors, other.Factors)) return false;
    if (!object.Equals(Geometry, other.Geometry)) return false;
    if (Relevant != other.Relevant) return false;
    // Bitwise double comparison, so NaN equals NaN, while 0.0 and -0.0 are different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A, other.A)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization, other.Utilization)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields that are present or non-default add to the hash, which starts at 1.
    if (capacity_ != null) hash ^= Capacity.GetHashCode();
    if (factors_ != null) hash ^= Factors.GetHashCode();
    if (geometry_ != null) hash ^= Geometry.GetHashCode();
    if (Relevant != global::Telrerix.Result.Steel.StBarWebRelevant.No) hash ^= Relevant.GetHashCode();
    if (A != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(A);
    if (Utilization != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization);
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
    if (capacity_ != null) {
      // Tag 10 is (1 << 3) | 2, a length-delimited nested message; tags 18 and 26 follow the same
      // pattern for fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteMessage(Capacity);
    }
    if (factors_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Factors);
    }
    if (geometry_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Geometry);
    }
    if (Relevant != global::Telrerix.Result.Steel.StBarWebRelevant.No) {
      // Tag 32 is (4 << 3) | 0, a varint enum.
      output.WriteRawTag(32);
      output.WriteEnum((int) Relevant);
    }
    if (A != 0D) {
      // Tag 41 is (5 << 3) | 1 and tag 49 below is (6 << 3) | 1, both fixed 64-bit doubles.
      output.WriteRawTag(41);
      output.WriteDouble(A);
    }
    if (Utilization != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(Utilization);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (capacity_ != null) {
      // Every tag here also fits in one byte, since field numbers stay below 16; this must stay in
      // step with InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Capacity);
    }
    if (factors_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Factors);
    }
    if (geometry_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
    }
    if (Relevant != global::Telrerix.Result.Steel.StBarWebRelevant.No) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Relevant);
    }
    if (A != 0D) {
      size += 1 + 8;
    }
    if (Utilization != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Web other) {
    if (other == null) {
      return;
    }
    // A nested message merges recursively into this instance's copy, which is created empty first
    // when missing.
    if (other.capacity_ != null) {
      if (capacity_ == null) {
        Capacity = new global::Telrerix.Result.Steel.WebCapacities();
      }
      Capacity.MergeFrom(other.Capacity);
    }
    if (other.factors_ != null) {
      if (factors_ == null) {
        Factors = new global::Telrerix.Result.Steel.WebFactors();
      }
      Factors.MergeFrom(other.Factors);
    }
    if (other.geometry_ != null) {
      if (geometry_ == null) {
        Geometry = new global::Telrerix.Result.Steel.SectionGeometry();
      }
      Geometry.MergeFrom(other.Geometry);
    }
    // Non-default values from other overwrite the current ones; default values leave them
    // untouched.
    if (other.Relevant != global::Telrerix.Result.Steel.StBarWebRelevant.No) {
      Relevant = other.Relevant;
    }
    if (other.A != 0D) {
      A = other.A;
    }
    if (other.Utilization != 0D) {
      Utilization = other.Utilization;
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
    // Stops at an end-group tag, in the same way as LateralTorsional.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (capacity_ == null) {
            Capacity = new global::Telrerix.Result.Steel.WebCapacities();
          }
          input.ReadMessage(Capacity);
          break;
        }
        case 18: {
          if (factors_ == null) {
            Factors = new global::Telrerix.Result.Steel.WebFactors();
          }
          input.ReadMessage(Factors);
          break;
        }
        case 26: {
          if (geometry_ == null) {
            Geometry = new global::Telrerix.Result.Steel.SectionGeometry();
          }
          input.ReadMessage(Geometry);
          break;
        }
        case 32: {
          // Cast without validation, so an enum number the type does not name is kept as is.
          Relevant = (global::Telrerix.Result.Steel.StBarWebRelevant) input.ReadEnum();
          break;
        }
        case 41: {
          // A repeated occurrence overwrites the earlier value, so the last one wins.
          A = input.ReadDouble();
          break;
        }
        case 49: {
          Utilization = input.ReadDouble();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
