/*
 * Holds one set of flexural and torsional buckling results, a flag plus eleven doubles, and
 * converts it to and from the Protocol Buffers binary wire format. The shared Parser builds an
 * empty instance and fills it through InternalMergeFrom, while WriteTo goes through
 * InternalWriteTo. CalculateSize has to apply the same skip rules as InternalWriteTo so that the
 * size it reports matches the bytes written. Any field holding its default (false or 0D) is left
 * off the wire and ignored by MergeFrom. Tags the switch does not recognise are kept in
 * _unknownFields so they can be written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Telrerix.FemDesign.SteelOutput {

  /// <summary>
  ///Flexural and Torsional Buckling
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StBarFlexuralTorsional : pb::IMessage<StBarFlexuralTorsional>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance, which is then filled by
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<StBarFlexuralTorsional> _parser = new pb::MessageParser<StBarFlexuralTorsional>(() => new StBarFlexuralTorsional());
    /// <summary>
    /// This stays null until a tag outside the twelve known fields is read or merged in, and every
    /// use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StBarFlexuralTorsional> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 21 is this message's position in the descriptor list of SteelOutputReflection, so
      // that list and this index must stay in step.
      get { return SteelOutputReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StBarFlexuralTorsional() {
    }

    /// <summary>
    /// Every scalar field is copied by value, so the new instance shares only the unknown-field
    /// data, and that is cloned below.
    /// </summary>
    public StBarFlexuralTorsional(StBarFlexuralTorsional other) : this() {
      fCalculated_ = other.fCalculated_;
      rUtil_ = other.rUtil_;
      rNbRd_ = other.rNbRd_;
      rChi_ = other.rChi_;
      rPhi_ = other.rPhi_;
      rAlfa_ = other.rAlfa_;
      lambdaTheta_ = other.lambdaTheta_;
      lambdaOver_ = other.lambdaOver_;
      rLcr_ = other.rLcr_;
      ri02_ = other.ri02_;
      rNcrT_ = other.rNcrT_;
      rNcrTF_ = other.rNcrTF_;
      // Cloning the unknown-field set means a later merge into one copy cannot change the other
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StBarFlexuralTorsional Clone() {
      return new StBarFlexuralTorsional(this);
    }

    /// <summary>Field number for the "f_calculated" field.</summary>
    public const int FCalculatedFieldNumber = 1;
    /// <summary>
    /// A false value is left unwritten, so after a round trip it cannot be told apart from a value
    /// that was never set.
    /// </summary>
    private bool fCalculated_;
    public bool FCalculated {
      get { return fCalculated_; }
      set {
        fCalculated_ = value;
      }
    }

    /// <summary>Field number for the "r_util" field.</summary>
    public const int RUtilFieldNumber = 2;
    private double rUtil_;
    public double RUtil {
      get { return rUtil_; }
      set {
        rUtil_ = value;
      }
    }

    /// <summary>Field number for the "r_nbRd" field.</summary>
    public const int RNbRdFieldNumber = 3;
    private double rNbRd_;
    public double RNbRd {
      get { return rNbRd_; }
      set {
        rNbRd_ = value;
      }
    }

    /// <summary>Field number for the "r_chi" field.</summary>
    public const int RChiFieldNumber = 4;
    private double rChi_;
    public double RChi {
      get { return rChi_; }
      set {
        rChi_ = value;
      }
    }

    /// <summary>Field number for the "r_phi" field.</summary>
    public const int RPhiFieldNumber = 5;
    private double rPhi_;
    public double RPhi {
      get { return rPhi_; }
      set {
        rPhi_ = value;
      }
    }

    /// <summary>Field number for the "r_alfa" field.</summary>
    public const int RAlfaFieldNumber = 6;
    private double rAlfa_;
    public double RAlfa {
      get { return rAlfa_; }
      set {
        rAlfa_ = value;
      }
    }

    /// <summary>Field number for the "lambda_theta" field.</summary>
    public const int LambdaThetaFieldNumber = 7;
    private double lambdaTheta_;
    public double LambdaTheta {
      get { return lambdaTheta_; }
      set {
        lambdaTheta_ = value;
      }
    }

    /// <summary>Field number for the "lambda_over" field.</summary>
    public const int LambdaOverFieldNumber = 8;
    private double lambdaOver_;
    public double LambdaOver {
      get { return lambdaOver_; }
      set {
        lambdaOver_ = value;
      }
    }

    /// <summary>Field number for the "r_lcr" field.</summary>
    public const int RLcrFieldNumber = 9;
    private double rLcr_;
    public double RLcr {
      get { return rLcr_; }
      set {
        rLcr_ = value;
      }
    }

    /// <summary>Field number for the "ri02" field.</summary>
    public const int Ri02FieldNumber = 10;
    private double ri02_;
    public double Ri02 {
      get { return ri02_; }
      set {
        ri02_ = value;
      }
    }

    /// <summary>Field number for the "r_ncr_t" field.</summary>
    public const int RNcrTFieldNumber = 11;
    private double rNcrT_;
    public double RNcrT {
      get { return rNcrT_; }
      set {
        rNcrT_ = value;
      }
    }

    /// <summary>Field number for the "r_ncr_tf" field.</summary>
    public const int RNcrTFFieldNumber = 12;
    private double rNcrTF_;
    public double RNcrTF {
      get { return rNcrTF_; }
      set {
        rNcrTF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StBarFlexuralTorsional);
    }

    /// <summary>
    /// Fields are compared in field-number order and the method returns false at the first
    /// difference, with unknown fields compared last.
    /// </summary>
    public bool Equals(StBarFlexuralTorsional other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FCalculated != other.FCalculated) return false;
      // The bitwise comparer treats NaN as equal to NaN, but it treats 0.0 and -0.0 as different,
      // which is not how the == operator behaves.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RUtil, other.RUtil)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RNbRd, other.RNbRd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RChi, other.RChi)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RPhi, other.RPhi)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RAlfa, other.RAlfa)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LambdaTheta, other.LambdaTheta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LambdaOver, other.LambdaOver)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RLcr, other.RLcr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ri02, other.Ri02)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RNcrT, other.RNcrT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RNcrTF, other.RNcrTF)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Default-valued fields are skipped, so an empty message hashes to 1. Since -0.0 != 0D is
    /// false, -0.0 is also skipped and hashes the same as 0.0.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (FCalculated != false) hash ^= FCalculated.GetHashCode();
      if (RUtil != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RUtil);
      if (RNbRd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RNbRd);
      if (RChi != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RChi);
      if (RPhi != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RPhi);
      if (RAlfa != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RAlfa);
      if (LambdaTheta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LambdaTheta);
      if (LambdaOver != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LambdaOver);
      if (RLcr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RLcr);
      if (Ri02 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ri02);
      if (RNcrT != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RNcrT);
      if (RNcrTF != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RNcrTF);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON meant for debugging, and the DebuggerDisplay attribute on the class shows
      // it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends control back to InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and a field is written only when it
      // differs from its default.
      if (FCalculated != false) {
        // Each tag is the field number shifted left by three, ORed with the wire type. For field 1
        // as a varint, that gives 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(FCalculated);
      }
      if (RUtil != 0D) {
        // Field 2 as fixed64 gives 2<<3|1 = 17. A NaN value passes the != 0D test and is written,
        // but -0.0 does not pass and is dropped.
        output.WriteRawTag(17);
        output.WriteDouble(RUtil);
      }
      if (RNbRd != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(RNbRd);
      }
      if (RChi != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(RChi);
      }
      if (RPhi != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(RPhi);
      }
      if (RAlfa != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(RAlfa);
      }
      if (LambdaTheta != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(LambdaTheta);
      }
      if (LambdaOver != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(LambdaOver);
      }
      if (RLcr != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(RLcr);
      }
      if (Ri02 != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(Ri02);
      }
      if (RNcrT != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(RNcrT);
      }
      if (RNcrTF != 0D) {
        // Field 12 gives 12<<3|1 = 97, which is the largest tag used here and still fits in a
        // single varint byte.
        output.WriteRawTag(97);
        output.WriteDouble(RNcrTF);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each term must match a branch of InternalWriteTo. For example, FCalculated true plus three
    /// non-zero doubles gives 2 + 3×9 = 29 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (FCalculated != false) {
        // One byte for tag 8 plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (RUtil != 0D) {
        // One tag byte plus eight bytes for the little-endian double.
        size += 1 + 8;
      }
      if (RNbRd != 0D) {
        size += 1 + 8;
      }
      if (RChi != 0D) {
        size += 1 + 8;
      }
      if (RPhi != 0D) {
        size += 1 + 8;
      }
      if (RAlfa != 0D) {
        size += 1 + 8;
      }
      if (LambdaTheta != 0D) {
        size += 1 + 8;
      }
      if (LambdaOver != 0D) {
        size += 1 + 8;
      }
      if (RLcr != 0D) {
        size += 1 + 8;
      }
      if (Ri02 != 0D) {
        size += 1 + 8;
      }
      if (RNcrT != 0D) {
        size += 1 + 8;
      }
      if (RNcrTF != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that are not at their default, so a merge can never set a
    /// field back to false or zero. A null argument leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(StBarFlexuralTorsional other) {
      if (other == null) {
        return;
      }
      if (other.FCalculated != false) {
        FCalculated = other.FCalculated;
      }
      if (other.RUtil != 0D) {
        RUtil = other.RUtil;
      }
      if (other.RNbRd != 0D) {
        RNbRd = other.RNbRd;
      }
      if (other.RChi != 0D) {
        RChi = other.RChi;
      }
      if (other.RPhi != 0D) {
        RPhi = other.RPhi;
      }
      if (other.RAlfa != 0D) {
        RAlfa = other.RAlfa;
      }
      if (other.LambdaTheta != 0D) {
        LambdaTheta = other.LambdaTheta;
      }
      if (other.LambdaOver != 0D) {
        LambdaOver = other.LambdaOver;
      }
      if (other.RLcr != 0D) {
        RLcr = other.RLcr;
      }
      if (other.Ri02 != 0D) {
        Ri02 = other.Ri02;
      }
      if (other.RNcrT != 0D) {
        RNcrT = other.RNcrT;
      }
      if (other.RNcrTF != 0D) {
        RNcrTF = other.RNcrTF;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom on this instance, so values already set stay in
      // place unless the input carries the same field again.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input ends, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. This message never starts a group, so reading stops
      // here and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept, and so are known field numbers that arrive with an
            // unexpected wire type, such as field 2 encoded as a varint (tag 16).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same field appears more than once, each case overwrites the earlier value, so
            // the last occurrence in the input wins.
            FCalculated = input.ReadBool();
            break;
          }
          case 17: {
            RUtil = input.ReadDouble();
            break;
          }
          case 25: {
            RNbRd = input.ReadDouble();
            break;
          }
          case 33: {
            RChi = input.ReadDouble();
            break;
          }
          case 41: {
            RPhi = input.ReadDouble();
            break;
          }
          case 49: {
            RAlfa = input.ReadDouble();
            break;
          }
          case 57: {
            LambdaTheta = input.ReadDouble();
            break;
          }
          case 65: {
            LambdaOver = input.ReadDouble();
            break;
          }
          case 73: {
            RLcr = input.ReadDouble();
            break;
          }
          case 81: {
            Ri02 = input.ReadDouble();
            break;
          }
          case 89: {
            RNcrT = input.ReadDouble();
            break;
          }
          case 97: {
            RNcrTF = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
