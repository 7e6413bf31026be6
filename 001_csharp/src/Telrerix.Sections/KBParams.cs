/*
 * Carries eight double-valued section dimensions as a protobuf message: height, left and right
 * flange heights, left and right flange inclinations, bottom width, and left and right support
 * widths. It converts them to and from the binary wire format. WriteTo passes through
 * WriteRawMessage to InternalWriteTo, which emits each non-zero field in field-number order and
 * then any unknown fields; CalculateSize must return exactly that many bytes. Parsing runs from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which matches each tag to a
 * property and keeps the rest in _unknownFields. The copy constructor, Equals, GetHashCode and
 * MergeFrom(KBParams) each walk the same eight fields plus _unknownFields.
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
public sealed partial class KBParams : pb::IMessage<KBParams>
    , pb::IBufferMessage
{
    /// <summary>
    /// Holds every field read with a tag the switch in InternalMergeFrom does not match. It stays
    /// null until one is read or merged in, and it is written back on serialization and compared in
    /// Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<KBParams> Parser { get { return _parser; } }
    /// <summary>
    /// The factory gives the parser an empty instance to merge each input into.
    /// </summary>
    private static readonly pb::MessageParser<KBParams> _parser = new pb::MessageParser<KBParams>(() => new KBParams());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the SectionsReflection file's message list; this must match that list's order,
      // or reflection and JSON formatting would read the field layout of another message.
      get { return global::Telrerix.Sections.SectionsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KBParams() {
      // Partial hook: it is removed by the language if no other part of the class implements it.
      // The copy constructor reaches it too through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KBParams(KBParams other) : this() {
      // All eight known fields are doubles, so assignment copies their values directly; only the
      // unknown-field set needs UnknownFieldSet.Clone.
      height_ = other.height_;
      leftFlangeHeight_ = other.leftFlangeHeight_;
      rightFlangeHeight_ = other.rightFlangeHeight_;
      inclinationLeftFlange_ = other.inclinationLeftFlange_;
      inclinationRightFlange_ = other.inclinationRightFlange_;
      bottomWidth_ = other.bottomWidth_;
      leftSupportWidth_ = other.leftSupportWidth_;
      rightSupportWidth_ = other.rightSupportWidth_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KBParams Clone() {
      return new KBParams(this);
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

    /// <summary>Field number for the "left_flange_height" field.</summary>
    public const int LeftFlangeHeightFieldNumber = 2;
    private double leftFlangeHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LeftFlangeHeight {
      get { return leftFlangeHeight_; }
      set {
        leftFlangeHeight_ = value;
      }
    }

    /// <summary>Field number for the "right_flange_height" field.</summary>
    public const int RightFlangeHeightFieldNumber = 3;
    private double rightFlangeHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RightFlangeHeight {
      get { return rightFlangeHeight_; }
      set {
        rightFlangeHeight_ = value;
      }
    }

    /// <summary>Field number for the "inclination_left_flange" field.</summary>
    public const int InclinationLeftFlangeFieldNumber = 4;
    private double inclinationLeftFlange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InclinationLeftFlange {
      get { return inclinationLeftFlange_; }
      set {
        inclinationLeftFlange_ = value;
      }
    }

    /// <summary>Field number for the "inclination_right_flange" field.</summary>
    public const int InclinationRightFlangeFieldNumber = 5;
    private double inclinationRightFlange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InclinationRightFlange {
      get { return inclinationRightFlange_; }
      set {
        inclinationRightFlange_ = value;
      }
    }

    /// <summary>Field number for the "bottom_width" field.</summary>
    public const int BottomWidthFieldNumber = 6;
    private double bottomWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BottomWidth {
      get { return bottomWidth_; }
      set {
        bottomWidth_ = value;
      }
    }

    /// <summary>Field number for the "left_support_width" field.</summary>
    public const int LeftSupportWidthFieldNumber = 7;
    private double leftSupportWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LeftSupportWidth {
      get { return leftSupportWidth_; }
      set {
        leftSupportWidth_ = value;
      }
    }

    /// <summary>Field number for the "right_support_width" field.</summary>
    public const int RightSupportWidthFieldNumber = 8;
    private double rightSupportWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RightSupportWidth {
      get { return rightSupportWidth_; }
      set {
        rightSupportWidth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KBParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(KBParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each double is compared by bit pattern rather than with ==, so a NaN matches a NaN with
      // identical bits, and 0.0 does not match -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LeftFlangeHeight, other.LeftFlangeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RightFlangeHeight, other.RightFlangeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InclinationLeftFlange, other.InclinationLeftFlange)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InclinationRightFlange, other.InclinationRightFlange)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomWidth, other.BottomWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LeftSupportWidth, other.LeftSupportWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RightSupportWidth, other.RightSupportWidth)) return false;
      // Unknown fields count as well: matching dimensions are not enough if only one message
      // carried an unmatched tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field, so an all-default message with no
      // unknown fields hashes to 1. Zeros are skipped, matching the wire format, where they are
      // absent.
      int hash = 1;
      // -0.0 != 0D is false, so a negative zero is left out of the hash just like 0.0.
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (LeftFlangeHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LeftFlangeHeight);
      if (RightFlangeHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RightFlangeHeight);
      if (InclinationLeftFlange != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InclinationLeftFlange);
      if (InclinationRightFlange != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InclinationRightFlange);
      if (BottomWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomWidth);
      if (LeftSupportWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LeftSupportWidth);
      if (RightSupportWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RightSupportWidth);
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
      // Delegates to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields at 0 (or -0.0) are not written. Each tag is (field number << 3) | 1, the fixed
      // 64-bit wire type: Height is field 1, giving 9, and LeftFlangeHeight is field 2, giving 16
      // + 1 = 17.
      if (Height != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Height);
      }
      if (LeftFlangeHeight != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(LeftFlangeHeight);
      }
      if (RightFlangeHeight != 0D) {
        // RightFlangeHeight is field 3: 24 + 1 = 25.
        output.WriteRawTag(25);
        output.WriteDouble(RightFlangeHeight);
      }
      if (InclinationLeftFlange != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(InclinationLeftFlange);
      }
      if (InclinationRightFlange != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(InclinationRightFlange);
      }
      if (BottomWidth != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(BottomWidth);
      }
      if (LeftSupportWidth != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(LeftSupportWidth);
      }
      if (RightSupportWidth != 0D) {
        // RightSupportWidth is field 8: 64 + 1 = 65, the largest tag this class matches.
        output.WriteRawTag(65);
        output.WriteDouble(RightSupportWidth);
      }
      // Unknown fields follow the known ones, so output order is field 1 through 8 and then
      // whatever was kept from parsing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must follow the same non-zero tests as InternalWriteTo, or the length recorded for this
      // message inside a containing message would be wrong.
      int size = 0;
      if (Height != 0D) {
        // Each set field costs one tag byte, since every tag here is below 128, plus eight bytes
        // for the double. With all eight dimensions set, the known fields total 8 × 9 = 72 bytes.
        size += 1 + 8;
      }
      if (LeftFlangeHeight != 0D) {
        size += 1 + 8;
      }
      if (RightFlangeHeight != 0D) {
        size += 1 + 8;
      }
      if (InclinationLeftFlange != 0D) {
        size += 1 + 8;
      }
      if (InclinationRightFlange != 0D) {
        size += 1 + 8;
      }
      if (BottomWidth != 0D) {
        size += 1 + 8;
      }
      if (LeftSupportWidth != 0D) {
        size += 1 + 8;
      }
      if (RightSupportWidth != 0D) {
        size += 1 + 8;
      }
      // Unknown fields add their own encoded size on top of the fixed 9 bytes per set dimension.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(KBParams other) {
      // Merging from null leaves every field as it was.
      if (other == null) {
        return;
      }
      // Only non-zero source values are copied, so a merge can add or change dimensions but never
      // clear them: with this.BottomWidth 4 and other.BottomWidth 0, BottomWidth stays 4.
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.LeftFlangeHeight != 0D) {
        LeftFlangeHeight = other.LeftFlangeHeight;
      }
      if (other.RightFlangeHeight != 0D) {
        RightFlangeHeight = other.RightFlangeHeight;
      }
      if (other.InclinationLeftFlange != 0D) {
        InclinationLeftFlange = other.InclinationLeftFlange;
      }
      if (other.InclinationRightFlange != 0D) {
        InclinationRightFlange = other.InclinationRightFlange;
      }
      if (other.BottomWidth != 0D) {
        BottomWidth = other.BottomWidth;
      }
      if (other.LeftSupportWidth != 0D) {
        LeftSupportWidth = other.LeftSupportWidth;
      }
      if (other.RightSupportWidth != 0D) {
        RightSupportWidth = other.RightSupportWidth;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The input is read through InternalMergeFrom; fields absent from the input keep their
      // current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the limit of an enclosing length-delimited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // (tag & 7) is the wire type, and 4 means end-group. For example, tag 20 is field 2 with
      // wire type 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag outside the eight listed below is kept, not rejected. This includes a known
            // field number with another wire type, such as Height as varint tag 8 instead of 9.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // A repeated occurrence of a field overwrites the earlier one, so the last value in
            // the input wins.
            Height = input.ReadDouble();
            break;
          }
          case 17: {
            LeftFlangeHeight = input.ReadDouble();
            break;
          }
          case 25: {
            RightFlangeHeight = input.ReadDouble();
            break;
          }
          case 33: {
            InclinationLeftFlange = input.ReadDouble();
            break;
          }
          case 41: {
            InclinationRightFlange = input.ReadDouble();
            break;
          }
          case 49: {
            BottomWidth = input.ReadDouble();
            break;
          }
          case 57: {
            LeftSupportWidth = input.ReadDouble();
            break;
          }
          case 65: {
            // A double sent as field 9 would carry tag 73 and fall to the default branch into
            // _unknownFields.
            RightSupportWidth = input.ReadDouble();
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
