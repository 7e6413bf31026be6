/*
 * Holds six section dimensions as a protobuf message: five doubles and a SectionSide enum. It
 * converts them to and from the protobuf binary wire format. Writing runs from WriteTo through
 * WriteRawMessage into InternalWriteTo, which emits each non-zero field in field-number order and
 * then any unknown fields; CalculateSize must predict exactly that byte count. Parsing runs from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag and
 * keeps unmatched ones in _unknownFields. The copy constructor, Equals, GetHashCode and
 * MergeFrom(KBEParams) each visit the same six fields plus _unknownFields, so a new field has to
 * be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Sections {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class KBEParams : pb::IMessage<KBEParams>
    , pb::IBufferMessage
{
    /// <summary>
    /// Collects every field read with a tag this class does not match, including field number 3,
    /// which is not defined here. It stays null until such a field is read or merged in, and it is
    /// written back out and compared in Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<KBEParams> Parser { get { return _parser; } }
    /// <summary>
    /// The factory supplies an empty instance for each parse, which the parser then fills by
    /// merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<KBEParams> _parser = new pb::MessageParser<KBEParams>(() => new KBEParams());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the SectionsReflection file's message list; this must stay in step with that
      // list's order, or reflection-based code such as JSON formatting would describe a different
      // message.
      get { return global::Telrerix.Sections.SectionsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KBEParams() {
      // Partial hook: if no other part of the class implements OnConstruction, the call is removed
      // by the language. The copy constructor also reaches it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KBEParams(KBEParams other) : this() {
      // The known fields are all value types, so assignment copies them directly; only the
      // unknown-field set goes through UnknownFieldSet.Clone.
      height_ = other.height_;
      flangeHeight_ = other.flangeHeight_;
      webWidth_ = other.webWidth_;
      bottomWidth_ = other.bottomWidth_;
      supportWidth_ = other.supportWidth_;
      side_ = other.side_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KBEParams Clone() {
      return new KBEParams(this);
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 1;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "flange_height" field.</summary>
    public const int FlangeHeightFieldNumber = 2;
    private double flangeHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeHeight {
      get { return flangeHeight_; }
      set {
        flangeHeight_ = value;
      }
    }

    /// <summary>Field number for the "web_width" field.</summary>
    public const int WebWidthFieldNumber = 4;
    private double webWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WebWidth {
      get { return webWidth_; }
      set {
        webWidth_ = value;
      }
    }

    /// <summary>Field number for the "bottom_width" field.</summary>
    public const int BottomWidthFieldNumber = 5;
    private double bottomWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BottomWidth {
      get { return bottomWidth_; }
      set {
        bottomWidth_ = value;
      }
    }

    /// <summary>Field number for the "support_width" field.</summary>
    public const int SupportWidthFieldNumber = 6;
    private double supportWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidth {
      get { return supportWidth_; }
      set {
        supportWidth_ = value;
      }
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 7;
    /// <summary>
    /// Enum value 0 is the default and also counts as unset, so it is not written, not hashed and
    /// not merged.
    /// </summary>
    private global::Telrerix.Sections.SectionSide side_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Sections.SectionSide Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KBEParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(KBEParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern rather than with ==, so a NaN equals a NaN with
      // identical bits, while 0.0 and -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeight, other.FlangeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebWidth, other.WebWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomWidth, other.BottomWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportWidth, other.SupportWidth)) return false;
      if (Side != other.Side) return false;
      // Unknown fields take part too: two messages with identical known values differ if only one
      // of them carried an unmatched tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field, so a message whose fields are all
      // at their defaults and which holds no unknown fields hashes to 1.
      int hash = 1;
      // Because -0.0 != 0D is false, a negative zero is skipped here just like 0.0.
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (FlangeHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeHeight);
      if (WebWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WebWidth);
      if (BottomWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomWidth);
      if (SupportWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportWidth);
      if (Side != 0) hash ^= Side.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A field equal to its default is not written. Each tag is (field number << 3) | wire type:
      // Height is field 1 with wire type 1 (fixed 64-bit), giving 8 + 1 = 9, and WebWidth is field
      // 4, giving 32 + 1 = 33. A -0.0 also fails this test and is dropped.
      if (Height != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Height);
      }
      if (FlangeHeight != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(FlangeHeight);
      }
      if (WebWidth != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(WebWidth);
      }
      if (BottomWidth != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(BottomWidth);
      }
      if (SupportWidth != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(SupportWidth);
      }
      // Side is field 7 with wire type 0 (varint): 7 << 3 = 56. The enum goes out as its int
      // value.
      if (Side != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Side);
      }
      // Unknown fields are written last, after the known fields in ascending field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition by condition; if the two disagree, a containing message
      // would record a wrong length for this one.
      int size = 0;
      if (Height != 0D) {
        // One tag byte, since every tag here is below 128, plus eight bytes for a fixed 64-bit
        // double. With all five doubles set, that is 45 bytes.
        size += 1 + 8;
      }
      if (FlangeHeight != 0D) {
        size += 1 + 8;
      }
      if (WebWidth != 0D) {
        size += 1 + 8;
      }
      if (BottomWidth != 0D) {
        size += 1 + 8;
      }
      if (SupportWidth != 0D) {
        size += 1 + 8;
      }
      if (Side != 0) {
        // One tag byte plus the varint length of the enum's int: 1 byte for 1–127, but ten bytes
        // for a negative value, which is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Side);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(KBEParams other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite, so a merge cannot reset a field to its default:
      // with this.Height 3 and other.Height 0, Height stays 3.
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.FlangeHeight != 0D) {
        FlangeHeight = other.FlangeHeight;
      }
      if (other.WebWidth != 0D) {
        WebWidth = other.WebWidth;
      }
      if (other.BottomWidth != 0D) {
        BottomWidth = other.BottomWidth;
      }
      if (other.SupportWidth != 0D) {
        SupportWidth = other.SupportWidth;
      }
      if (other.Side != 0) {
        Side = other.Side;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The input is read through InternalMergeFrom; existing values change only for fields that
      // appear in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of an enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // (tag & 7) extracts the wire type; 4 is end-group. For example, tag 12 is field 1 with wire
      // type 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than rejected. This includes a known field
            // number sent with another wire type, such as Height as varint tag 8 instead of 9.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // If the same field appears more than once, each read overwrites the previous one, so
            // the last value wins.
            Height = input.ReadDouble();
            break;
          }
          case 17: {
            FlangeHeight = input.ReadDouble();
            break;
          }
          case 33: {
            WebWidth = input.ReadDouble();
            break;
          }
          case 41: {
            BottomWidth = input.ReadDouble();
            break;
          }
          case 49: {
            SupportWidth = input.ReadDouble();
            break;
          }
          case 56: {
            // The cast accepts any int, so a number with no named SectionSide member is kept as-is
            // and written back unchanged.
            Side = (global::Telrerix.Sections.SectionSide) input.ReadEnum();
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
