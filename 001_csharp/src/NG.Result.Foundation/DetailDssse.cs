/*
 * Holds eleven double values as a protocol buffers message and converts them to and from the
 * binary wire format. Each value sits in a private field behind a plain property. InternalWriteTo
 * emits a one-byte tag and eight bytes for each non-zero value, and CalculateSize predicts that
 * same byte count. InternalMergeFrom reads tags back and routes each one to its property. Tags the
 * class does not recognise are kept in _unknownFields so they survive a read and write round trip.
 * Equality, hashing, copying and merging all walk the same eleven values plus the unknown fields,
 * so a new value has to be handled in each of those methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Foundation {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RCDSSSE : pb::IMessage<RCDSSSE>
      , pb::IBufferMessage
      , pb::IMessage
      , global::System.IEquatable<RCDSSSE>
      , pb::IDeepCloneable<RCDSSSE>
  {
    /// <summary>
    /// Every parse through Parser shares this parser. Its factory hands the reader a fresh RCDSSSE,
    /// so parsed values start at 0 and only tags present in the input change them.
    /// </summary>
    private static readonly pb::MessageParser<RCDSSSE> _parser = new pb::MessageParser<RCDSSSE>(() => new RCDSSSE());
    /// <summary>
    /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
    /// in. Writing, sizing and hashing skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RCDSSSE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 is this message's zero-based position in the file descriptor's list of message
      // types. ToString and reflection read field names and numbers through it.
      get { return global::Telrerix.Result.Foundation.FoundationReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Calls the optional partial hook. When no other part of the class implements OnConstruction,
    /// C# drops the call entirely and every value stays at 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCDSSSE() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone. The eleven doubles are value types and copy directly, while
    /// the unknown-field set goes through UnknownFieldSet.Clone rather than being assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCDSSSE(RCDSSSE other) : this() {
      mrdx_ = other.mrdx_;
      mrdy_ = other.mrdy_;
      m_ = other.m_;
      my_ = other.my_;
      a_ = other.a_;
      l_ = other.l_;
      lb_ = other.lb_;
      lbminBottum_ = other.lbminBottum_;
      v_ = other.v_;
      utilization_ = other.utilization_;
      utilizationAnchorage_ = other.utilizationAnchorage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCDSSSE Clone() {
      return new RCDSSSE(this);
    }

    /// <summary>Field number for the "mrdx" field.</summary>
    public const int MrdxFieldNumber = 1;
    /// <summary>
    /// Each backing field here is a plain double with no validation: negatives, infinities and NaN
    /// are stored as given, and 0 serves as "not set" when writing and merging.
    /// </summary>
    private double mrdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mrdx {
      get { return mrdx_; }
      set {
        mrdx_ = value;
      }
    }

    /// <summary>Field number for the "mrdy" field.</summary>
    public const int MrdyFieldNumber = 2;
    private double mrdy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mrdy {
      get { return mrdy_; }
      set {
        mrdy_ = value;
      }
    }

    /// <summary>Field number for the "m" field.</summary>
    public const int MFieldNumber = 3;
    private double m_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double M {
      get { return m_; }
      set {
        m_ = value;
      }
    }

    /// <summary>Field number for the "my" field.</summary>
    public const int MyFieldNumber = 4;
    private double my_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double My {
      get { return my_; }
      set {
        my_ = value;
      }
    }

    /// <summary>Field number for the "a" field.</summary>
    public const int AFieldNumber = 5;
    private double a_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double A {
      get { return a_; }
      set {
        a_ = value;
      }
    }

    /// <summary>Field number for the "l" field.</summary>
    public const int LFieldNumber = 6;
    private double l_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double L {
      get { return l_; }
      set {
        l_ = value;
      }
    }

    /// <summary>Field number for the "lb" field.</summary>
    public const int LbFieldNumber = 7;
    private double lb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Lb {
      get { return lb_; }
      set {
        lb_ = value;
      }
    }

    /// <summary>Field number for the "lbmin_bottum" field.</summary>
    public const int LbminBottumFieldNumber = 8;
    private double lbminBottum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LbminBottum {
      get { return lbminBottum_; }
      set {
        lbminBottum_ = value;
      }
    }

    /// <summary>Field number for the "v" field.</summary>
    public const int VFieldNumber = 9;
    private double v_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double V {
      get { return v_; }
      set {
        v_ = value;
      }
    }

    /// <summary>Field number for the "utilization" field.</summary>
    public const int UtilizationFieldNumber = 10;
    private double utilization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Utilization {
      get { return utilization_; }
      set {
        utilization_ = value;
      }
    }

    /// <summary>Field number for the "utilization_anchorage" field.</summary>
    public const int UtilizationAnchorageFieldNumber = 11;
    /// <summary>
    /// Field 11 is the highest number in this message. Any field number up to 15 keeps its tag to a
    /// single byte, which CalculateSize relies on when it adds 1 per tag.
    /// </summary>
    private double utilizationAnchorage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UtilizationAnchorage {
      get { return utilizationAnchorage_; }
      set {
        utilizationAnchorage_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null or an object of another type into null, which the typed overload
    /// reports as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RCDSSSE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RCDSSSE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares raw 64-bit patterns instead of using ==. A NaN therefore equals a NaN with the
      // same bits, while 0.0 and -0.0 count as different. The first mismatch ends the check.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mrdx, other.Mrdx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mrdy, other.Mrdy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M, other.M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(My, other.My)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A, other.A)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(L, other.L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Lb, other.Lb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LbminBottum, other.LbminBottum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V, other.V)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization, other.Utilization)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UtilizationAnchorage, other.UtilizationAnchorage)) return false;
      // Static object.Equals treats two null unknown-field sets as equal, and a null set against a
      // filled one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero value, so a message with all values at 0
      // and no unknown fields hashes to 1. Because -0.0 also fails the != 0D test, messages
      // differing only in 0.0 versus -0.0 share a hash while Equals still separates them, which
      // the hash contract allows.
      int hash = 1;
      if (Mrdx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mrdx);
      if (Mrdy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mrdy);
      if (M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M);
      if (My != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(My);
      if (A != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(A);
      if (L != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(L);
      if (Lb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Lb);
      if (LbminBottum != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LbminBottum);
      if (V != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(V);
      if (Utilization != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization);
      if (UtilizationAnchorage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UtilizationAnchorage);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds diagnostic JSON from the descriptor; the DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A value equal to 0 is left out, so a default costs no bytes and a reader sees 0 again. The
      // test uses !=, so -0.0 is also left out and reads back as 0.0, while NaN is written.
      if (Mrdx != 0D) {
        // Tag 9 is (field 1 << 3) | wire type 1, the fixed 64-bit type. Each later tag rises by 8
        // as the field number rises by 1, reaching 89 for field 11. WriteDouble then emits eight
        // little-endian bytes.
        output.WriteRawTag(9);
        output.WriteDouble(Mrdx);
      }
      if (Mrdy != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Mrdy);
      }
      if (M != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(M);
      }
      if (My != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(My);
      }
      if (A != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(A);
      }
      if (L != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(L);
      }
      if (Lb != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(Lb);
      }
      if (LbminBottum != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(LbminBottum);
      }
      if (V != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(V);
      }
      if (Utilization != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(Utilization);
      }
      if (UtilizationAnchorage != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(UtilizationAnchorage);
      }
      // Unknown fields are written last, after every known value, so tags this class did not
      // recognise are passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, since the total sizes buffers and length
      // prefixes. Example: Mrdx = 2.5 and V = 0.8 with the rest at 0 gives (1 + 8) + (1 + 8) = 18
      // bytes.
      int size = 0;
      if (Mrdx != 0D) {
        // One byte of tag plus eight bytes of fixed-width double, whatever the value.
        size += 1 + 8;
      }
      if (Mrdy != 0D) {
        size += 1 + 8;
      }
      if (M != 0D) {
        size += 1 + 8;
      }
      if (My != 0D) {
        size += 1 + 8;
      }
      if (A != 0D) {
        size += 1 + 8;
      }
      if (L != 0D) {
        size += 1 + 8;
      }
      if (Lb != 0D) {
        size += 1 + 8;
      }
      if (LbminBottum != 0D) {
        size += 1 + 8;
      }
      if (V != 0D) {
        size += 1 + 8;
      }
      if (Utilization != 0D) {
        size += 1 + 8;
      }
      if (UtilizationAnchorage != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RCDSSSE other) {
      // Merging from null returns without changing anything.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a value back to 0; a zero in
      // other looks the same as an unset one. Example: this.M = 3 with other.M = 0 leaves M at 3,
      // while other.M = 5 makes it 5.
      if (other.Mrdx != 0D) {
        Mrdx = other.Mrdx;
      }
      if (other.Mrdy != 0D) {
        Mrdy = other.Mrdy;
      }
      if (other.M != 0D) {
        M = other.M;
      }
      if (other.My != 0D) {
        My = other.My;
      }
      if (other.A != 0D) {
        A = other.A;
      }
      if (other.L != 0D) {
        L = other.L;
      }
      if (other.Lb != 0D) {
        Lb = other.Lb;
      }
      if (other.LbminBottum != 0D) {
        LbminBottum = other.LbminBottum;
      }
      if (other.V != 0D) {
        V = other.V;
      }
      if (other.Utilization != 0D) {
        Utilization = other.Utilization;
      }
      if (other.UtilizationAnchorage != 0D) {
        UtilizationAnchorage = other.UtilizationAnchorage;
      }
      // Adds other's unknown fields to this message's set, creating the set if this one had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library drives InternalMergeFrom below. Values already set are kept unless the input
      // carries their tag.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0, at the end of the input or of the current length-limited
      // message. A tag seen twice is simply read again, so the later double wins.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field rather than rejected. This
            // includes a known field number sent with another wire type, such as tag 8 for field 1
            // as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case matches the full tag, so a field is accepted only with wire type 1.
          // ReadDouble then consumes exactly eight bytes.
          case 9: {
            Mrdx = input.ReadDouble();
            break;
          }
          case 17: {
            Mrdy = input.ReadDouble();
            break;
          }
          case 25: {
            M = input.ReadDouble();
            break;
          }
          case 33: {
            My = input.ReadDouble();
            break;
          }
          case 41: {
            A = input.ReadDouble();
            break;
          }
          case 49: {
            L = input.ReadDouble();
            break;
          }
          case 57: {
            Lb = input.ReadDouble();
            break;
          }
          case 65: {
            LbminBottum = input.ReadDouble();
            break;
          }
          case 73: {
            V = input.ReadDouble();
            break;
          }
          case 81: {
            Utilization = input.ReadDouble();
            break;
          }
          case 89: {
            UtilizationAnchorage = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
