/*
 * Holds seven double values (Ned, NedComp, Ted, M1Ed, M2Ed, V1Ed, V2Ed) as a Protocol Buffers
 * message and carries them to and from the wire. Writing runs WriteTo → WriteRawMessage →
 * InternalWriteTo, and reading runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo emits. A
 * field equal to 0 counts as unset and is skipped by writing, sizing, hashing and merging. Tags
 * the parser does not recognise are kept in _unknownFields, so they survive being read and written
 * back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Steel {

  /// <summary>Force class.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Force : pb::IMessage<Force>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Starts null and is only filled through the UnknownFieldSet helpers, when an unrecognised tag
    /// is read or another message's unknown fields are merged or cloned in. Hashing, writing and
    /// sizing each test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Force> Parser { get { return _parser; } }
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda gives each parse a fresh, empty
    /// Force to merge the input into.
    /// </summary>
    private static readonly pb::MessageParser<Force> _parser = new pb::MessageParser<Force>(() => new Force());

    /// <summary>Gets the descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 is this message's position in the message list of SteelReflection's file
      // descriptor, so this lookup depends on that ordering staying in step with SteelReflection.
      get { return global::Telrerix.Result.Steel.SteelReflection.Descriptor.MessageTypes[25]; }
    }

    /// <summary>Gets the descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for the Force class</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Force() {
      // OnConstruction is a partial method. If no implementing declaration exists, the language
      // drops this call, and a new instance has every field at 0 and _unknownFields null.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Force(Force other) : this() {
      // Doubles are value types, so plain assignment gives the copy its own values. Only the
      // unknown-field set needs its own Clone, so the two instances do not share one set.
      ned_ = other.ned_;
      nedComp_ = other.nedComp_;
      ted_ = other.ted_;
      m1Ed_ = other.m1Ed_;
      m2Ed_ = other.m2Ed_;
      v1Ed_ = other.v1Ed_;
      v2Ed_ = other.v2Ed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clones this instance.</summary>
    /// <returns>A clone of this instance.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Force Clone() {
      // Goes through the copy constructor, so later changes to the clone's fields do not reach
      // this instance.
      return new Force(this);
    }

    /// <summary>Field number for the "Ned" field.</summary>
    public const int NedFieldNumber = 1;
    /// <summary>
    /// Backs field number 1. The value 0 doubles as "not present", so assigning 0 makes Ned vanish
    /// from the serialized form.
    /// </summary>
    private double ned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Ned {
      get { return ned_; }
      set {
        ned_ = value;
      }
    }

    /// <summary>Field number for the "NedComp" field.</summary>
    public const int NedCompFieldNumber = 2;
    private double nedComp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double NedComp {
      get { return nedComp_; }
      set {
        nedComp_ = value;
      }
    }

    /// <summary>Field number for the "Ted" field.</summary>
    public const int TedFieldNumber = 3;
    private double ted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Ted {
      get { return ted_; }
      set {
        ted_ = value;
      }
    }

    /// <summary>Field number for the "M1Ed" field.</summary>
    public const int M1EdFieldNumber = 4;
    private double m1Ed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double M1Ed {
      get { return m1Ed_; }
      set {
        m1Ed_ = value;
      }
    }

    /// <summary>Field number for the "M2Ed" field.</summary>
    public const int M2EdFieldNumber = 5;
    private double m2Ed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double M2Ed {
      get { return m2Ed_; }
      set {
        m2Ed_ = value;
      }
    }

    /// <summary>Field number for the "V1Ed" field.</summary>
    public const int V1EdFieldNumber = 6;
    private double v1Ed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double V1Ed {
      get { return v1Ed_; }
      set {
        v1Ed_ = value;
      }
    }

    /// <summary>Field number for the "V2Ed" field.</summary>
    public const int V2EdFieldNumber = 7;
    private double v2Ed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double V2Ed {
      get { return v2Ed_; }
      set {
        v2Ed_ = value;
      }
    }

    /// <summary>Gets a value indicating whether this message is equal to another instance.</summary>
    /// <param name="other">The other message.</param>
    /// <returns><c>true</c> if they are equals.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a Force, including null, into null, which the
      // typed overload reports as unequal.
      return Equals(other as Force);
    }

    /// <summary>Gets a value indicating whether this message is equal to another instance.</summary>
    /// <param name="other">The other message.</param>
    /// <returns><c>true</c> if they are equals.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Force other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // BitwiseDoubleEqualityComparer compares raw bit patterns. A NaN equals a NaN with identical
      // bits, while 0.0 and -0.0 count as different even though == calls them equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ned, other.Ned)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NedComp, other.NedComp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ted, other.Ted)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M1Ed, other.M1Ed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M2Ed, other.M2Ed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V1Ed, other.V1Ed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V2Ed, other.V2Ed)) return false;
      // Preserved unknown fields take part too. Two messages with the same seven values but
      // different unknown tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Gets the hash code value of the message.</summary>
    /// <returns>The hash code.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field, so a default Force with no
      // unknown fields hashes to 1. The != 0D test is false for -0.0 as well, so -0.0 contributes
      // nothing, just like 0.0.
      int hash = 1;
      if (Ned != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ned);
      if (NedComp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NedComp);
      if (Ted != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ted);
      if (M1Ed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M1Ed);
      if (M2Ed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M2Ed);
      if (V1Ed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(V1Ed);
      if (V2Ed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(V2Ed);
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
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);

    }

    /// <summary>
    /// Emits each non-zero field in field-number order as a one-byte tag followed by the 8-byte
    /// double, then appends any preserved unknown fields unchanged. Each tag is (field number
    /// &lt;&lt; 3) | 1, where wire type 1 is the 64-bit fixed encoding: for Ned that is
    /// 1&lt;&lt;3|1 = 9, and for V2Ed it is 7&lt;&lt;3|1 = 57.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // NaN passes the != 0D test and is written. A -0.0 fails it and is dropped, exactly like
      // 0.0.
      if (Ned != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Ned);
      }
      if (NedComp != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(NedComp);
      }
      if (Ted != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Ted);
      }
      if (M1Ed != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(M1Ed);
      }
      if (M2Ed != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(M2Ed);
      }
      if (V1Ed != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(V1Ed);
      }
      if (V2Ed != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(V2Ed);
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
      // Each non-zero double costs 1 tag byte plus 8 payload bytes. With Ned = 2.5, Ted = -1 and
      // the rest 0, the size is 9 + 9 = 18. With all seven set it is 63, plus whatever the unknown
      // fields need.
      int size = 0;
      if (Ned != 0D) {
        size += 1 + 8;
      }
      if (NedComp != 0D) {
        size += 1 + 8;
      }
      if (Ted != 0D) {
        size += 1 + 8;
      }
      if (M1Ed != 0D) {
        size += 1 + 8;
      }
      if (M2Ed != 0D) {
        size += 1 + 8;
      }
      if (V1Ed != 0D) {
        size += 1 + 8;
      }
      if (V2Ed != 0D) {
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
    public void MergeFrom(Force other) {
      // Merging null does nothing; it is not an error.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field to 0. If this Ned is 4
      // and other.Ned is 0, Ned stays 4.
      if (other.Ned != 0D) {
        Ned = other.Ned;
      }
      if (other.NedComp != 0D) {
        NedComp = other.NedComp;
      }
      if (other.Ted != 0D) {
        Ted = other.Ted;
      }
      if (other.M1Ed != 0D) {
        M1Ed = other.M1Ed;
      }
      if (other.M2Ed != 0D) {
        M2Ed = other.M2Ed;
      }
      if (other.V1Ed != 0D) {
        V1Ed = other.V1Ed;
      }
      if (other.V2Ed != 0D) {
        V2Ed = other.V2Ed;
      }
      // Folds other's preserved unknown fields into this message's set and stores the combined
      // result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the parse and hands control to InternalMergeFrom. Existing values
      // stay unless the input carries a new value for them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. If the same tag appears again,
    /// the later value overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type. Type 4 marks the end of a group, and
      // parsing stops there rather than treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than rejected. This
            // includes a known field number sent with an unexpected wire type, for example field 1
            // arriving as tag 8 instead of 9.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            Ned = input.ReadDouble();
            break;
          }
          case 17: {
            NedComp = input.ReadDouble();
            break;
          }
          case 25: {
            Ted = input.ReadDouble();
            break;
          }
          case 33: {
            M1Ed = input.ReadDouble();
            break;
          }
          case 41: {
            M2Ed = input.ReadDouble();
            break;
          }
          case 49: {
            V1Ed = input.ReadDouble();
            break;
          }
          case 57: {
            V2Ed = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
}

#endregion
