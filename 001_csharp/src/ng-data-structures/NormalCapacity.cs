/*
 * Holds one bool, six doubles and three nested messages as a Protocol Buffers message and moves it
 * to and from the wire. The nested messages are NEdLim and MnVRd of type Vector2D and MNRdReduced
 * of type Boolean2D. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, reading runs
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, and CalculateSize must predict
 * exactly the bytes InternalWriteTo produces. Scalars at false or 0 and nested messages that are
 * null count as absent and are skipped by writing, sizing, hashing and merging. Nested messages
 * are copied through their own Clone and merged into rather than replaced, and unrecognised tags
 * are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Steel {

  /// <summary>NormalCapacity class.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NormalCapacity : pb::IMessage<NormalCapacity>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Starts null and is only filled through the UnknownFieldSet helpers, when an unrecognised tag
    /// is read or unknown fields are merged or cloned in. Writing, sizing and hashing test it for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<NormalCapacity> Parser { get { return _parser; } }
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda supplies a fresh, empty
    /// NormalCapacity for each parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<NormalCapacity> _parser = new pb::MessageParser<NormalCapacity>(() => new NormalCapacity());

    /// <summary>Gets the descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 is this message's position in the message list of SteelReflection's file
      // descriptor, so the lookup depends on that ordering staying in step.
      get { return global::Telrerix.Result.Steel.SteelReflection.Descriptor.MessageTypes[24]; }
    }

    /// <summary>Gets the descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for the NormalCapacity class</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NormalCapacity() {
      // OnConstruction is a partial method. Without an implementing declaration the call is
      // dropped, and the new instance has all scalars at their defaults and all three nested
      // messages null.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NormalCapacity(NormalCapacity other) : this() {
      // Scalars are copied by assignment. Each nested message is copied through its own Clone
      // rather than by reference, and a null stays null instead of becoming an empty message, so
      // the copy reports the same nested fields as present.
      with641_ = other.with641_;
      nplVRd_ = other.nplVRd_;
      nwplVRd_ = other.nwplVRd_;
      n_ = other.n_;
      nEdLim_ = other.nEdLim_ != null ? other.nEdLim_.Clone() : null;
      mnVRd_ = other.mnVRd_ != null ? other.mnVRd_.Clone() : null;
      alfa_ = other.alfa_;
      beta_ = other.beta_;
      mNRdReduced_ = other.mNRdReduced_ != null ? other.mNRdReduced_.Clone() : null;
      utilization_ = other.utilization_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clones this instance.</summary>
    /// <returns>A clone of this instance.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NormalCapacity Clone() {
      return new NormalCapacity(this);
    }

    /// <summary>Field number for the "With641" field.</summary>
    public const int With641FieldNumber = 1;
    /// <summary>
    /// False means absent. The bool is written as tag 8, which is (1 &lt;&lt; 3) | 0, where wire
    /// type 0 is a varint.
    /// </summary>
    private bool with641_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool With641 {
      get { return with641_; }
      set {
        with641_ = value;
      }
    }

    /// <summary>Field number for the "NplVRd" field.</summary>
    public const int NplVRdFieldNumber = 2;
    /// <summary>
    /// Like the other doubles here, 0 means absent and is never written, so a genuine zero result
    /// cannot be told apart from "not set".
    /// </summary>
    private double nplVRd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double NplVRd {
      get { return nplVRd_; }
      set {
        nplVRd_ = value;
      }
    }

    /// <summary>Field number for the "NwplVRd" field.</summary>
    public const int NwplVRdFieldNumber = 3;
    private double nwplVRd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double NwplVRd {
      get { return nwplVRd_; }
      set {
        nwplVRd_ = value;
      }
    }

    /// <summary>Field number for the "N" field.</summary>
    public const int NFieldNumber = 4;
    private double n_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double N {
      get { return n_; }
      set {
        n_ = value;
      }
    }

    /// <summary>Field number for the "NEdLim" field.</summary>
    public const int NEdLimFieldNumber = 5;
    /// <summary>
    /// Null means absent. Only null is tested, so a non-null instance is always written, hashed and
    /// compared, even one holding no values of its own.
    /// </summary>
    private global::Telrerix.Geometry.Vector2D nEdLim_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Telrerix.Geometry.Vector2D NEdLim {
      get { return nEdLim_; }
      set {
        // Assigning null removes the nested message from the serialized form and from equality and
        // hashing.
        nEdLim_ = value;
      }
    }

    /// <summary>Field number for the "MnVRd" field.</summary>
    public const int MnVRdFieldNumber = 6;
    private global::Telrerix.Geometry.Vector2D mnVRd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Telrerix.Geometry.Vector2D MnVRd {
      get { return mnVRd_; }
      set {
        mnVRd_ = value;
      }
    }

    /// <summary>Field number for the "Alfa" field.</summary>
    public const int AlfaFieldNumber = 7;
    private double alfa_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Alfa {
      get { return alfa_; }
      set {
        alfa_ = value;
      }
    }

    /// <summary>Field number for the "Beta" field.</summary>
    public const int BetaFieldNumber = 8;
    private double beta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Beta {
      get { return beta_; }
      set {
        beta_ = value;
      }
    }

    /// <summary>Field number for the "MNRdReduced" field.</summary>
    public const int MNRdReducedFieldNumber = 9;
    /// <summary>
    /// Nested Boolean2D message, written as tag 74, which is (9 &lt;&lt; 3) | 2, where wire type 2
    /// is length-delimited. It follows the same null-means-absent rule as NEdLim and MnVRd.
    /// </summary>
    private global::Telrerix.Result.Steel.Boolean2D mNRdReduced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Telrerix.Result.Steel.Boolean2D MNRdReduced {
      get { return mNRdReduced_; }
      set {
        mNRdReduced_ = value;
      }
    }

    /// <summary>Field number for the "Utilization" field.</summary>
    public const int UtilizationFieldNumber = 10;
    /// <summary>
    /// Written last among the known fields, as tag 81 = (10 &lt;&lt; 3) | 1.
    /// </summary>
    private double utilization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Utilization {
      get { return utilization_; }
      set {
        utilization_ = value;
      }
    }

    /// <summary>Gets a value indicating whether this message is equal to another instance.</summary>
    /// <param name="other">The other message.</param>
    /// <returns><c>true</c> if they are equals.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a NormalCapacity, including null, into null,
      // which the typed overload reports as unequal.
      return Equals(other as NormalCapacity);
    }

    /// <summary>Gets a value indicating whether this message is equal to another instance.</summary>
    /// <param name="other">The other message.</param>
    /// <returns><c>true</c> if they are equals.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(NormalCapacity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared directly or bit for bit, so 0.0 and -0.0 differ. Nested messages go
      // through object.Equals, which treats two nulls as equal and a null against a non-null as
      // unequal, and otherwise defers to the nested type's own Equals.
      if (With641 != other.With641) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NplVRd, other.NplVRd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NwplVRd, other.NwplVRd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(N, other.N)) return false;
      if (!object.Equals(NEdLim, other.NEdLim)) return false;
      if (!object.Equals(MnVRd, other.MnVRd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Alfa, other.Alfa)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Beta, other.Beta)) return false;
      if (!object.Equals(MNRdReduced, other.MNRdReduced)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization, other.Utilization)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Gets the hash code value of the message.</summary>
    /// <returns>The hash code.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field, so an instance with nothing set and no unknown
      // fields hashes to 1. A nested message contributes only when non-null, matching the presence
      // rule used by Equals.
      int hash = 1;
      if (With641 != false) hash ^= With641.GetHashCode();
      if (NplVRd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NplVRd);
      if (NwplVRd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NwplVRd);
      if (N != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(N);
      if (nEdLim_ != null) hash ^= NEdLim.GetHashCode();
      if (mnVRd_ != null) hash ^= MnVRd.GetHashCode();
      if (Alfa != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Alfa);
      if (Beta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Beta);
      if (mNRdReduced_ != null) hash ^= MNRdReduced.GetHashCode();
      if (Utilization != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>Returns a string representation of this object, for debugging.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields usable by this message to a CodedOutputStream.
    /// </summary>
    /// <param name="output">The destination stream.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo, which does the encoding.
      output.WriteRawMessage(this);

    }

    /// <summary>
    /// Writes present fields in field-number order, then any preserved unknown fields. Tags are
    /// (field number &lt;&lt; 3) | wire type: the bool uses wire type 0 (tag 8), doubles use wire
    /// type 1 (NplVRd is 2&lt;&lt;3|1 = 17), and nested messages use wire type 2 (NEdLim is
    /// 5&lt;&lt;3|2 = 42, MnVRd is 6&lt;&lt;3|2 = 50).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (With641 != false) {
        output.WriteRawTag(8);
        output.WriteBool(With641);
      }
      if (NplVRd != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(NplVRd);
      }
      if (NwplVRd != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(NwplVRd);
      }
      if (N != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(N);
      }
      // The test is on the reference, not on the nested contents, so an empty but non-null NEdLim
      // is still written.
      if (nEdLim_ != null) {
        output.WriteRawTag(42);
        // WriteMessage puts the nested message's length before its bytes. CalculateSize therefore
        // counts nested fields through ComputeMessageSize rather than a fixed width.
        output.WriteMessage(NEdLim);
      }
      if (mnVRd_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(MnVRd);
      }
      if (Alfa != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(Alfa);
      }
      if (Beta != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(Beta);
      }
      if (mNRdReduced_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(MNRdReduced);
      }
      if (Utilization != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(Utilization);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of this message for Protocol Buffers.
    /// </summary>
    /// <returns>The number of bytes required to write this message
    /// to a coded output stream.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each term is tag byte plus payload: 1 + 1 for the bool and 1 + 8 for a double. With
      // With641 = true, N = 3 and nothing else set, the size is 2 + 9 = 11.
      int size = 0;
      if (With641 != false) {
        size += 1 + 1;
      }
      if (NplVRd != 0D) {
        size += 1 + 8;
      }
      if (NwplVRd != 0D) {
        size += 1 + 8;
      }
      if (N != 0D) {
        size += 1 + 8;
      }
      if (nEdLim_ != null) {
        // ComputeMessageSize covers the nested length prefix plus the nested bytes, and the 1 is
        // the tag byte. One byte is enough because every tag in this message is below 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NEdLim);
      }
      if (mnVRd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MnVRd);
      }
      if (Alfa != 0D) {
        size += 1 + 8;
      }
      if (Beta != 0D) {
        size += 1 + 8;
      }
      if (mNRdReduced_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MNRdReduced);
      }
      if (Utilization != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge into this one.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(NormalCapacity other) {
      // Merging null does nothing; it is not an error.
      if (other == null) {
        return;
      }
      // Only true is copied across, so a merge can switch With641 on but never off. If this is
      // true and other is false, the result stays true.
      if (other.With641 != false) {
        With641 = other.With641;
      }
      // Only non-zero doubles overwrite. A 0 in other leaves this message's value as it was.
      if (other.NplVRd != 0D) {
        NplVRd = other.NplVRd;
      }
      if (other.NwplVRd != 0D) {
        NwplVRd = other.NwplVRd;
      }
      if (other.N != 0D) {
        N = other.N;
      }
      // Nested messages merge recursively instead of being replaced. If this side has no NEdLim,
      // an empty Vector2D is created first, then other's NEdLim is merged into it, so this message
      // never takes other's instance as its own.
      if (other.nEdLim_ != null) {
        if (nEdLim_ == null) {
          NEdLim = new global::Telrerix.Geometry.Vector2D();
        }
        NEdLim.MergeFrom(other.NEdLim);
      }
      if (other.mnVRd_ != null) {
        if (mnVRd_ == null) {
          MnVRd = new global::Telrerix.Geometry.Vector2D();
        }
        MnVRd.MergeFrom(other.MnVRd);
      }
      if (other.Alfa != 0D) {
        Alfa = other.Alfa;
      }
      if (other.Beta != 0D) {
        Beta = other.Beta;
      }
      // Same create-then-merge step as NEdLim, so MNRdReduced values already present here are kept
      // unless other's MNRdReduced overrides them.
      if (other.mNRdReduced_ != null) {
        if (mNRdReduced_ == null) {
          MNRdReduced = new global::Telrerix.Result.Steel.Boolean2D();
        }
        MNRdReduced.MergeFrom(other.MNRdReduced);
      }
      if (other.Utilization != 0D) {
        Utilization = other.Utilization;
      }
      // Folds other's preserved unknown fields into this message's set and stores the result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the parse through InternalMergeFrom. Values already set stay unless
      // the input carries replacements.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. For scalar fields, a repeated
    /// tag overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type. Type 4 closes a group, and parsing stops there
      // instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unlisted tag is kept in _unknownFields rather than rejected. This includes a
            // known field with the wrong wire type, such as field 1 arriving as a double under tag
            // 9 instead of 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            With641 = input.ReadBool();
            break;
          }
          case 17: {
            NplVRd = input.ReadDouble();
            break;
          }
          case 25: {
            NwplVRd = input.ReadDouble();
            break;
          }
          case 33: {
            N = input.ReadDouble();
            break;
          }
          // If NEdLim arrives more than once, each occurrence merges into the instance already
          // present rather than replacing it, which matches MergeFrom. ReadMessage reads the
          // length prefix and confines the nested parse to that many bytes.
          case 42: {
            if (nEdLim_ == null) {
              NEdLim = new global::Telrerix.Geometry.Vector2D();
            }
            input.ReadMessage(NEdLim);
            break;
          }
          case 50: {
            if (mnVRd_ == null) {
              MnVRd = new global::Telrerix.Geometry.Vector2D();
            }
            input.ReadMessage(MnVRd);
            break;
          }
          case 57: {
            Alfa = input.ReadDouble();
            break;
          }
          case 65: {
            Beta = input.ReadDouble();
            break;
          }
          case 74: {
            // Created only when absent, so a MNRdReduced set before parsing keeps its values
            // unless the input overrides them.
            if (mNRdReduced_ == null) {
              MNRdReduced = new global::Telrerix.Result.Steel.Boolean2D();
            }
            input.ReadMessage(MNRdReduced);
            break;
          }
          case 81: {
            Utilization = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
}

#endregion
