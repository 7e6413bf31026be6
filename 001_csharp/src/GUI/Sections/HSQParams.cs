/*
 * Holds an integer CutOff and eight double dimensions (Height, TopWidth, Width,
 * TopFlangeThickness, BottomFlangeThickness, WebThickness, Indent and IndentCut) as a protobuf
 * message that can be copied, compared, hashed, sized, written and parsed. Writing goes from
 * WriteTo into InternalWriteTo, which emits each non-zero field in field-number order and then any
 * retained unknown fields; CalculateSize must agree with it byte for byte. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which assigns recognised tags and keeps all
 * others in _unknownFields. MergeFrom(HSQParams) overlays another instance, taking only its
 * non-zero values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Sections {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HSQParams : pb::IMessage<HSQParams>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory gives each parse a new, empty HSQParams before
    /// MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<HSQParams> _parser = new pb::MessageParser<HSQParams>(() => new HSQParams());
    /// <summary>
    /// Holds fields from input whose tags match none of the nine below. They are kept so they are
    /// written back out and counted in equality, hashing and size, and the field stays null until
    /// one is seen.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<HSQParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the SectionsReflection message list, so
      // the index must match that list's order.
      get { return global::Telrerix.Sections.SectionsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HSQParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HSQParams(HSQParams other) : this() {
      // Copies all nine value fields directly.
      cutOff_ = other.cutOff_;
      height_ = other.height_;
      topWidth_ = other.topWidth_;
      width_ = other.width_;
      topFlangeThickness_ = other.topFlangeThickness_;
      bottomFlangeThickness_ = other.bottomFlangeThickness_;
      webThickness_ = other.webThickness_;
      indent_ = other.indent_;
      indentCut_ = other.indentCut_;
      // The unknown-field set is cloned so that the copy and the source do not share it, and
      // merging into one leaves the other untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HSQParams Clone() {
      return new HSQParams(this);
    }

    /// <summary>Field number for the "cut_off" field.</summary>
    public const int CutOffFieldNumber = 1;
    private int cutOff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CutOff {
      get { return cutOff_; }
      set {
        cutOff_ = value;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 2;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "top_width" field.</summary>
    public const int TopWidthFieldNumber = 3;
    private double topWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double TopWidth {
      get { return topWidth_; }
      set {
        topWidth_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 4;
    private double width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    /// <summary>Field number for the "top_flange_thickness" field.</summary>
    public const int TopFlangeThicknessFieldNumber = 5;
    private double topFlangeThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double TopFlangeThickness {
      get { return topFlangeThickness_; }
      set {
        topFlangeThickness_ = value;
      }
    }

    /// <summary>Field number for the "bottom_flange_thickness" field.</summary>
    public const int BottomFlangeThicknessFieldNumber = 6;
    private double bottomFlangeThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double BottomFlangeThickness {
      get { return bottomFlangeThickness_; }
      set {
        bottomFlangeThickness_ = value;
      }
    }

    /// <summary>Field number for the "web_thickness" field.</summary>
    public const int WebThicknessFieldNumber = 7;
    private double webThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double WebThickness {
      get { return webThickness_; }
      set {
        webThickness_ = value;
      }
    }

    /// <summary>Field number for the "indent" field.</summary>
    public const int IndentFieldNumber = 8;
    private double indent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Indent {
      get { return indent_; }
      set {
        indent_ = value;
      }
    }

    /// <summary>Field number for the "indent_cut" field.</summary>
    public const int IndentCutFieldNumber = 9;
    private double indentCut_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double IndentCut {
      get { return indentCut_; }
      set {
        indentCut_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object? other) {
      // Any object that is not an HSQParams, including null, turns into null through the as-cast
      // and compares unequal.
      return Equals(other as HSQParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(HSQParams? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // CutOff is compared as a plain integer first. The doubles after it are compared by bit
      // pattern, so a NaN matches a NaN with identical bits, while 0.0 and -0.0 differ.
      if (CutOff != other.CutOff) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopWidth, other.TopWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeThickness, other.TopFlangeThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeThickness, other.BottomFlangeThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebThickness, other.WebThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Indent, other.Indent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IndentCut, other.IndentCut)) return false;
      // Retained unknown fields also take part, so messages with equal values but different
      // unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-zero field is XOR-ed into a seed of 1, so an all-zero message with no unknown
      // fields hashes to 1. Because -0.0 != 0D is false, -0.0 is skipped and hashes like 0.0 even
      // though Equals tells them apart, which the hash contract allows.
      if (CutOff != 0) hash ^= CutOff.GetHashCode();
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (TopWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TopWidth);
      if (Width != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
      if (TopFlangeThickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TopFlangeThickness);
      if (BottomFlangeThickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomFlangeThickness);
      if (WebThickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WebThickness);
      if (Indent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Indent);
      if (IndentCut != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IndentCut);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the fields as diagnostic JSON, which is also the text the class's DebuggerDisplay
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // CutOff is field 1 with wire type 0 (varint), giving tag (1 << 3) | 0 = 8. The doubles use
      // wire type 1, so Height, field 2, gets 2*8+1 = 17, up to IndentCut, field 9, at 9*8+1 = 73;
      // every tag is below 128 and fits in one byte.
      if (CutOff != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CutOff);
      }
      // Zero values, including -0.0, are left out of the output, so a reader gets them back as
      // zero.
      if (Height != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Height);
      }
      if (TopWidth != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(TopWidth);
      }
      if (Width != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Width);
      }
      if (TopFlangeThickness != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(TopFlangeThickness);
      }
      if (BottomFlangeThickness != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(BottomFlangeThickness);
      }
      if (WebThickness != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(WebThickness);
      }
      if (Indent != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(Indent);
      }
      if (IndentCut != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(IndentCut);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CutOff != 0) {
        // A varint's length depends on its value: CutOff 5 takes 1 + 1 = 2 bytes and CutOff 300
        // takes 1 + 2 = 3. A negative value is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CutOff);
      }
      if (Height != 0D) {
        // Each set double costs one tag byte and eight data bytes, so all eight set add 72 bytes
        // on top of CutOff's share. Any check added or changed here must be matched in
        // InternalWriteTo.
        size += 1 + 8;
      }
      if (TopWidth != 0D) {
        size += 1 + 8;
      }
      if (Width != 0D) {
        size += 1 + 8;
      }
      if (TopFlangeThickness != 0D) {
        size += 1 + 8;
      }
      if (BottomFlangeThickness != 0D) {
        size += 1 + 8;
      }
      if (WebThickness != 0D) {
        size += 1 + 8;
      }
      if (Indent != 0D) {
        size += 1 + 8;
      }
      if (IndentCut != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(HSQParams other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A zero in the source never overwrites, so a merge cannot clear a field. For example, a
      // target with CutOff 4 and Indent 1.5 merged with a source having CutOff 0 and Indent 2 ends
      // with CutOff 4 and Indent 2.
      if (other.CutOff != 0) {
        CutOff = other.CutOff;
      }
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.TopWidth != 0D) {
        TopWidth = other.TopWidth;
      }
      if (other.Width != 0D) {
        Width = other.Width;
      }
      if (other.TopFlangeThickness != 0D) {
        TopFlangeThickness = other.TopFlangeThickness;
      }
      if (other.BottomFlangeThickness != 0D) {
        BottomFlangeThickness = other.BottomFlangeThickness;
      }
      if (other.WebThickness != 0D) {
        WebThickness = other.WebThickness;
      }
      if (other.Indent != 0D) {
        Indent = other.Indent;
      }
      if (other.IndentCut != 0D) {
        IndentCut = other.IndentCut;
      }
      // The unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer reader, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A low three-bit value of 4 is an end-group marker, and returning here stops reading this
      // message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed here are stored raw in _unknownFields. This includes a known field
            // number sent with another wire type, such as 9 for CutOff or 16 for Height.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag is simply assigned again, so its last occurrence wins.
            CutOff = input.ReadInt32();
            break;
          }
          case 17: {
            Height = input.ReadDouble();
            break;
          }
          case 25: {
            TopWidth = input.ReadDouble();
            break;
          }
          case 33: {
            Width = input.ReadDouble();
            break;
          }
          case 41: {
            TopFlangeThickness = input.ReadDouble();
            break;
          }
          case 49: {
            BottomFlangeThickness = input.ReadDouble();
            break;
          }
          case 57: {
            WebThickness = input.ReadDouble();
            break;
          }
          case 65: {
            Indent = input.ReadDouble();
            break;
          }
          case 73: {
            // Fields can arrive in any order, and each case only sets its own field, so fields
            // absent from the input keep whatever value they held before the read.
            IndentCut = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
