/*
 * Holds five double dimensions (height, width, flange thickness, web thickness and radius) as a
 * protobuf message that can be copied, compared, hashed, sized, written and parsed. Writing runs
 * from WriteTo into InternalWriteTo, which emits only non-zero fields in field-number order and
 * then any retained unknown fields; CalculateSize must report the same byte count. Parsing runs
 * from MergeFrom(CodedInputStream) into InternalMergeFrom, which assigns the recognised tags and
 * keeps every other field in _unknownFields so it survives a later write. MergeFrom(HEParams)
 * overlays another instance, taking only its non-zero values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Sections {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HEParams : pb::IMessage<HEParams>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory gives each parse a fresh HEParams, which is then filled
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<HEParams> _parser = new pb::MessageParser<HEParams>(() => new HEParams());
    /// <summary>
    /// Holds fields read from input whose tags this class does not match, so that they are written
    /// back out and counted in equality, hashing and size. It stays null until such a field is
    /// seen.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<HEParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the SectionsReflection message list, so
      // the index must stay in step with that list's order.
      get { return global::Telrerix.Sections.SectionsReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HEParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HEParams(HEParams other) : this() {
      height_ = other.height_;
      width_ = other.width_;
      flangeThickness_ = other.flangeThickness_;
      webThickness_ = other.webThickness_;
      radius_ = other.radius_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HEParams Clone() {
      return new HEParams(this);
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 1;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 2;
    private double width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    /// <summary>Field number for the "flange_thickness" field.</summary>
    public const int FlangeThicknessFieldNumber = 3;
    private double flangeThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeThickness {
      get { return flangeThickness_; }
      set {
        flangeThickness_ = value;
      }
    }

    /// <summary>Field number for the "web_thickness" field.</summary>
    public const int WebThicknessFieldNumber = 4;
    private double webThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double WebThickness {
      get { return webThickness_; }
      set {
        webThickness_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 5;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object? other) {
      // Any object that is not an HEParams, including null, becomes null through the as-cast and
      // compares unequal.
      return Equals(other as HEParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(HEParams? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, so a NaN equals a NaN with the same bits, while 0.0
      // and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeThickness, other.FlangeThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebThickness, other.WebThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      // Unknown fields take part in the comparison, so two messages with equal dimensions but
      // different retained unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields add nothing to the seed of 1. Because -0.0 != 0D is false, -0.0 is skipped as
      // well and hashes the same as 0.0, which is allowed because unequal messages may share a
      // hash.
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (Width != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
      if (FlangeThickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeThickness);
      if (WebThickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WebThickness);
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 1, where wire type 1 marks a fixed 64-bit value: Height
      // is field 1, so 1*8+1 = 9, Width gives 17, and Radius, field 5, gives 41. Fields equal to
      // zero, including -0.0, are left out, so a reader sees them as unset.
      if (Height != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Height);
      }
      if (Width != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Width);
      }
      if (FlangeThickness != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(FlangeThickness);
      }
      if (WebThickness != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(WebThickness);
      }
      if (Radius != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Radius);
      }
      // Unknown fields go last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Height != 0D) {
        // Each set field costs one tag byte plus eight bytes of IEEE double, so with all five set
        // the body is 5 * 9 = 45 bytes. These checks must mirror InternalWriteTo exactly, or the
        // counted size will not match the bytes written.
        size += 1 + 8;
      }
      if (Width != 0D) {
        size += 1 + 8;
      }
      if (FlangeThickness != 0D) {
        size += 1 + 8;
      }
      if (WebThickness != 0D) {
        size += 1 + 8;
      }
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(HEParams other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field to zero. For example,
      // merging Height 0 and Width 3 into Height 2 and Width 1 gives Height 2 and Width 3.
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.Width != 0D) {
        Width = other.Width;
      }
      if (other.FlangeThickness != 0D) {
        FlangeThickness = other.FlangeThickness;
      }
      if (other.WebThickness != 0D) {
        WebThickness = other.WebThickness;
      }
      if (other.Radius != 0D) {
        Radius = other.Radius;
      }
      // The unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of input, which ends the loop.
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
            // number sent with a different wire type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // A repeated field is simply assigned again, so its last occurrence wins.
            Height = input.ReadDouble();
            break;
          }
          case 17: {
            Width = input.ReadDouble();
            break;
          }
          case 25: {
            FlangeThickness = input.ReadDouble();
            break;
          }
          case 33: {
            WebThickness = input.ReadDouble();
            break;
          }
          case 41: {
            Radius = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
