/*
 * Defines a Protocol Buffers message that carries thirteen scalar settings, two booleans and
 * eleven doubles, and implements copying, equality, hashing and binary serialization for them.
 * Bytes arrive through MergeFrom(CodedInputStream), which hands off to InternalMergeFrom; output
 * goes through WriteTo into InternalWriteTo, and CalculateSize must report exactly the bytes
 * InternalWriteTo emits. Proto3 default rules hold throughout: a field equal to 0 or false is
 * never written, hashed or merged in. Tags that are not recognised are kept in _unknownFields and
 * written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Geotechnical.Cpt {

  /// <summary>
  /// Holds the parameters/options/settings to modify the original qc data.
  /// These values will be used to correct the qc data. Modifications include:
  /// ocr,
  /// vibration,
  /// user reduction (including any user reduction percentage desired)
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DiagramModificationSettings : pb::IMessage<DiagramModificationSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser whose factory creates an empty message for each parse; Parser
    /// exposes it.
    /// </summary>
    private static readonly pb::MessageParser<DiagramModificationSettings> _parser = new pb::MessageParser<DiagramModificationSettings>(() => new DiagramModificationSettings());
    /// <summary>
    /// Holds fields read from the wire whose tag matched no case in InternalMergeFrom. It stays
    /// null until the first such field, and every use checks for null or goes through
    /// UnknownFieldSet helpers that accept it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "OCR" field.</summary>
    public const int OcrFieldNumber = 1;
    private double ocr_;

    /// <summary>Field number for the "Vibration" field.</summary>
    public const int VibrationFieldNumber = 2;
    private bool vibration_;

    /// <summary>Field number for the "UserReduction" field.</summary>
    public const int UserReductionFieldNumber = 3;
    private bool userReduction_;

    /// <summary>Field number for the "UserReductionPercentage" field.</summary>
    public const int UserReductionPercentageFieldNumber = 4;
    private double userReductionPercentage_;

    /// <summary>Field number for the "QcLim" field.</summary>
    public const int QcLimFieldNumber = 5;
    private double qcLim_;

    /// <summary>Field number for the "GAMMA_W" field.</summary>
    public const int GammaWFieldNumber = 6;
    private double gammaW_;

    /// <summary>Field number for the "GAMMA_Y" field.</summary>
    public const int GammaYFieldNumber = 7;
    private double gammaY_;

    /// <summary>Field number for the "GroundLevelOriginal" field.</summary>
    public const int GroundLevelOriginalFieldNumber = 8;
    private double groundLevelOriginal_;

    /// <summary>Field number for the "GroundLevelDig" field.</summary>
    public const int GroundLevelDigFieldNumber = 9;
    private double groundLevelDig_;

    /// <summary>Field number for the "WaterLevelOriginal" field.</summary>
    public const int WaterLevelOriginalFieldNumber = 10;
    private double waterLevelOriginal_;

    /// <summary>Field number for the "WaterLevelDig" field.</summary>
    public const int WaterLevelDigFieldNumber = 11;
    private double waterLevelDig_;

    /// <summary>Field number for the "Limit7J_less" field.</summary>
    public const int Limit7JLessFieldNumber = 12;
    private double limit7JLess_;

    /// <summary>Field number for the "Limit7J_more" field.</summary>
    public const int Limit7JMoreFieldNumber = 13;
    private double limit7JMore_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DiagramModificationSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the generated file descriptor, so it depends on
      // this message staying the eighth message type declared in that file.
      get { return global::Telrerix.Geotechnical.Cpt.CptReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DiagramModificationSettings() {
    }

    /// <summary>
    /// Deep copy: every scalar is copied by value, and the unknown-field set is cloned so the new
    /// message shares no mutable state with other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DiagramModificationSettings(DiagramModificationSettings other) : this() {
      ocr_ = other.ocr_;
      vibration_ = other.vibration_;
      userReduction_ = other.userReduction_;
      userReductionPercentage_ = other.userReductionPercentage_;
      qcLim_ = other.qcLim_;
      gammaW_ = other.gammaW_;
      gammaY_ = other.gammaY_;
      groundLevelOriginal_ = other.groundLevelOriginal_;
      groundLevelDig_ = other.groundLevelDig_;
      waterLevelOriginal_ = other.waterLevelOriginal_;
      waterLevelDig_ = other.waterLevelDig_;
      limit7JLess_ = other.limit7JLess_;
      limit7JMore_ = other.limit7JMore_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DiagramModificationSettings Clone() {
      // Equivalent to the copy constructor; later changes to the clone leave this instance
      // untouched.
      return new DiagramModificationSettings(this);
    }

    /// <summary>
    /// The setters store any value, including NaN or negative numbers. A value of 0 or false
    /// behaves as "unset" for serialization and for MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Ocr {
      get { return ocr_; }
      set {
        ocr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Vibration {
      get { return vibration_; }
      set {
        vibration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UserReduction {
      get { return userReduction_; }
      set {
        userReduction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UserReductionPercentage {
      get { return userReductionPercentage_; }
      set {
        userReductionPercentage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double QcLim {
      get { return qcLim_; }
      set {
        qcLim_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GammaW {
      get { return gammaW_; }
      set {
        gammaW_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GammaY {
      get { return gammaY_; }
      set {
        gammaY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GroundLevelOriginal {
      get { return groundLevelOriginal_; }
      set {
        groundLevelOriginal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GroundLevelDig {
      get { return groundLevelDig_; }
      set {
        groundLevelDig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WaterLevelOriginal {
      get { return waterLevelOriginal_; }
      set {
        waterLevelOriginal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WaterLevelDig {
      get { return waterLevelDig_; }
      set {
        waterLevelDig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Limit7JLess {
      get { return limit7JLess_; }
      set {
        limit7JLess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Limit7JMore {
      get { return limit7JMore_; }
      set {
        limit7JMore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-null argument of another type becomes null through the as cast, so the typed
      // overload returns false for it.
      return Equals(other as DiagramModificationSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DiagramModificationSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, not with ==. NaN therefore equals NaN, while 0.0 and
      // -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ocr, other.Ocr)) return false;
      if (Vibration != other.Vibration) return false;
      if (UserReduction != other.UserReduction) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UserReductionPercentage, other.UserReductionPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QcLim, other.QcLim)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaW, other.GammaW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaY, other.GammaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GroundLevelOriginal, other.GroundLevelOriginal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GroundLevelDig, other.GroundLevelDig)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WaterLevelOriginal, other.WaterLevelOriginal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WaterLevelDig, other.WaterLevelDig)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Limit7JLess, other.Limit7JLess)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Limit7JMore, other.Limit7JMore)) return false;
      // Two messages that agree on every known field still differ if their preserved unknown
      // fields differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in the hash of each non-default field, starting from 1. A message with every field at
      // its default and no unknown fields hashes to 1.
      int hash = 1;
      // The != 0D test treats -0.0 as zero, so -0.0 adds nothing to the hash even though Equals
      // tells it apart from 0.0.
      if (Ocr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ocr);
      if (Vibration != false) hash ^= Vibration.GetHashCode();
      if (UserReduction != false) hash ^= UserReduction.GetHashCode();
      if (UserReductionPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UserReductionPercentage);
      if (QcLim != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QcLim);
      if (GammaW != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaW);
      if (GammaY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaY);
      if (GroundLevelOriginal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GroundLevelOriginal);
      if (GroundLevelDig != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GroundLevelDig);
      if (WaterLevelOriginal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WaterLevelOriginal);
      if (WaterLevelDig != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WaterLevelDig);
      if (Limit7JLess != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Limit7JLess);
      if (Limit7JMore != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Limit7JMore);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so both
      // stream and buffer output share one encoding path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. For Ocr, field 1 as a 64-bit fixed value
      // (wire type 1) gives 8 | 1 = 9. A value of -0.0 passes as zero here and is not written.
      if (Ocr != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Ocr);
      }
      if (Vibration != false) {
        // Booleans use varint wire type 0: field 2 gives 2 << 3 = 16, and WriteBool writes a
        // single byte.
        output.WriteRawTag(16);
        output.WriteBool(Vibration);
      }
      if (UserReduction != false) {
        output.WriteRawTag(24);
        output.WriteBool(UserReduction);
      }
      if (UserReductionPercentage != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(UserReductionPercentage);
      }
      if (QcLim != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(QcLim);
      }
      if (GammaW != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(GammaW);
      }
      if (GammaY != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(GammaY);
      }
      if (GroundLevelOriginal != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(GroundLevelOriginal);
      }
      if (GroundLevelDig != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(GroundLevelDig);
      }
      if (WaterLevelOriginal != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(WaterLevelOriginal);
      }
      if (WaterLevelDig != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(WaterLevelDig);
      }
      if (Limit7JLess != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(Limit7JLess);
      }
      if (Limit7JMore != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(Limit7JMore);
      }
      // Unknown fields are written after the known ones. This keeps data the parser did not
      // recognise, so the bytes can be passed on without losing it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. A mismatch would size the output buffer
      // wrongly for the bytes actually written.
      int size = 0;
      if (Ocr != 0D) {
        // One tag byte plus eight bytes of fixed64 double. Every tag here is at most 105, below
        // 128, so each fits in one varint byte.
        size += 1 + 8;
      }
      if (Vibration != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (UserReduction != false) {
        size += 1 + 1;
      }
      if (UserReductionPercentage != 0D) {
        size += 1 + 8;
      }
      if (QcLim != 0D) {
        size += 1 + 8;
      }
      if (GammaW != 0D) {
        size += 1 + 8;
      }
      if (GammaY != 0D) {
        size += 1 + 8;
      }
      if (GroundLevelOriginal != 0D) {
        size += 1 + 8;
      }
      if (GroundLevelDig != 0D) {
        size += 1 + 8;
      }
      if (WaterLevelOriginal != 0D) {
        size += 1 + 8;
      }
      if (WaterLevelDig != 0D) {
        size += 1 + 8;
      }
      if (Limit7JLess != 0D) {
        size += 1 + 8;
      }
      if (Limit7JMore != 0D) {
        size += 1 + 8;
      }
      // Adds the exact encoded length of the preserved unknown fields, matching what
      // InternalWriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DiagramModificationSettings other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging cannot reset a field to 0 or false; assign the
      // property directly for that.
      if (other.Ocr != 0D) {
        Ocr = other.Ocr;
      }
      if (other.Vibration != false) {
        Vibration = other.Vibration;
      }
      if (other.UserReduction != false) {
        UserReduction = other.UserReduction;
      }
      if (other.UserReductionPercentage != 0D) {
        UserReductionPercentage = other.UserReductionPercentage;
      }
      if (other.QcLim != 0D) {
        QcLim = other.QcLim;
      }
      if (other.GammaW != 0D) {
        GammaW = other.GammaW;
      }
      if (other.GammaY != 0D) {
        GammaY = other.GammaY;
      }
      if (other.GroundLevelOriginal != 0D) {
        GroundLevelOriginal = other.GroundLevelOriginal;
      }
      if (other.GroundLevelDig != 0D) {
        GroundLevelDig = other.GroundLevelDig;
      }
      if (other.WaterLevelOriginal != 0D) {
        WaterLevelOriginal = other.WaterLevelOriginal;
      }
      if (other.WaterLevelDig != 0D) {
        WaterLevelDig = other.WaterLevelDig;
      }
      if (other.Limit7JLess != 0D) {
        Limit7JLess = other.Limit7JLess;
      }
      if (other.Limit7JMore != 0D) {
        Limit7JMore = other.Limit7JMore;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, which overwrites scalars as it reads them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop normally. A field that
      // appears more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits equal 4 closes a group. Returning here hands control back to
        // the reader that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Cases match the full tag, field number and wire type together. A known field number sent
        // with a different wire type falls to default and is kept as an unknown field.
        switch(tag) {
          default:
            // Consumes the whole field and appends it to _unknownFields, creating the set if it is
            // still null.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 9 is field 1 with wire type 1, so ReadDouble reads exactly eight little-endian
          // bytes.
          case 9: {
            Ocr = input.ReadDouble();
            break;
          }
          // Tag 16 is field 2 with wire type 0. ReadBool reads a varint, and any nonzero value
          // yields true.
          case 16: {
            Vibration = input.ReadBool();
            break;
          }
          case 24: {
            UserReduction = input.ReadBool();
            break;
          }
          case 33: {
            UserReductionPercentage = input.ReadDouble();
            break;
          }
          case 41: {
            QcLim = input.ReadDouble();
            break;
          }
          case 49: {
            GammaW = input.ReadDouble();
            break;
          }
          case 57: {
            GammaY = input.ReadDouble();
            break;
          }
          case 65: {
            GroundLevelOriginal = input.ReadDouble();
            break;
          }
          case 73: {
            GroundLevelDig = input.ReadDouble();
            break;
          }
          case 81: {
            WaterLevelOriginal = input.ReadDouble();
            break;
          }
          case 89: {
            WaterLevelDig = input.ReadDouble();
            break;
          }
          case 97: {
            Limit7JLess = input.ReadDouble();
            break;
          }
          // Tag 105 is (13 << 3) | 1, the highest tag this message knows. Higher field numbers go
          // to the default branch.
          case 105: {
            Limit7JMore = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion
