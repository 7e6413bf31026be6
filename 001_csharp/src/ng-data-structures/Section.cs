using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Telrerix.Sections
{
    /// <summary>
    /// Define a section
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UParams : IMessage<UParams>, IMessage, System.IEquatable<UParams>, IDeepCloneable<UParams>, IBufferMessage
    {
        private static readonly MessageParser<UParams> _parser = new MessageParser<UParams>(() => new UParams());

        private UnknownFieldSet _unknownFields;

        public const int HeightFieldNumber = 1;
        private double height_;

        public const int WidthFieldNumber = 2;
        private double width_;

        public const int WebThicknessFieldNumber = 3;
        private double webThickness_;

        public const int FlangeThicknessFieldNumber = 4;
        private double flangeThickness_;

        public const int RadiusFieldNumber = 5;
        private double radius_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<UParams> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return SectionsReflection.Descriptor.MessageTypes[14]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UParams()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UParams(UParams other) : this()
        {
            height_ = other.height_;
            width_ = other.width_;
            webThickness_ = other.webThickness_;
            flangeThickness_ = other.flangeThickness_;
            radius_ = other.radius_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UParams Clone()
        {
            return new UParams(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Height
        {
            get { return height_; }
            set { height_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Width
        {
            get { return width_; }
            set { width_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double WebThickness
        {
            get { return webThickness_; }
            set { webThickness_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double FlangeThickness
        {
            get { return flangeThickness_; }
            set { flangeThickness_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Radius
        {
            get { return radius_; }
            set { radius_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as UParams);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UParams other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebThickness, other.WebThickness)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeThickness, other.FlangeThickness)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Height != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
            if (Width != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
            if (WebThickness != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WebThickness);
            if (FlangeThickness != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeThickness);
            if (Radius != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Height != 0D)
            {
                output.WriteRawTag(9);
                output.WriteDouble(Height);
            }
            if (Width != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(Width);
            }
            if (WebThickness != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(WebThickness);
            }
            if (FlangeThickness != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(FlangeThickness);
            }
            if (Radius != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(Radius);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Height != 0D) size += 1 + 8;
            if (Width != 0D) size += 1 + 8;
            if (WebThickness != 0D) size += 1 + 8;
            if (FlangeThickness != 0D) size += 1 + 8;
            if (Radius != 0D) size += 1 + 8;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UParams other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Height != 0D) Height = other.Height;
            if (other.Width != 0D) Width = other.Width;
            if (other.WebThickness != 0D) WebThickness = other.WebThickness;
            if (other.FlangeThickness != 0D) FlangeThickness = other.FlangeThickness;
            if (other.Radius != 0D) Radius = other.Radius;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 9:
                        Height = input.ReadDouble();
                        break;
                    case 17:
                        Width = input.ReadDouble();
                        break;
                    case 25:
                        WebThickness = input.ReadDouble();
                        break;
                    case 33:
                        FlangeThickness = input.ReadDouble();
                        break;
                    case 41:
                        Radius = input.ReadDouble();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Define a section
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ZParams : IMessage<ZParams>, IMessage, System.IEquatable<ZParams>, IDeepCloneable<ZParams>, IBufferMessage
    {
        private static readonly MessageParser<ZParams> _parser = new MessageParser<ZParams>(() => new ZParams());

        private UnknownFieldSet _unknownFields;

        public const int HeightFieldNumber = 1;
        private double height_;

        public const int WidthFieldNumber = 2;
        private double width_;

        public const int WebThicknessFieldNumber = 3;
        private double webThickness_;

        public const int FlangeThicknessFieldNumber = 4;
        private double flangeThickness_;

        public const int RadiusFieldNumber = 5;
        private double radius_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ZParams> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return SectionsReflection.Descriptor.MessageTypes[15]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ZParams()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ZParams(ZParams other) : this()
        {
            height_ = other.height_;
            width_ = other.width_;
            webThickness_ = other.webThickness_;
            flangeThickness_ = other.flangeThickness_;
            radius_ = other.radius_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ZParams Clone()
        {
            return new ZParams(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Height
        {
            get { return height_; }
            set { height_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Width
        {
            get { return width_; }
            set { width_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double WebThickness
        {
            get { return webThickness_; }
            set { webThickness_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double FlangeThickness
        {
            get { return flangeThickness_; }
            set { flangeThickness_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Radius
        {
            get { return radius_; }
            set { radius_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ZParams);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ZParams other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebThickness, other.WebThickness)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeThickness, other.FlangeThickness)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Height != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
            if (Width != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
            if (WebThickness != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WebThickness);
            if (FlangeThickness != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeThickness);
            if (Radius != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Height != 0D)
            {
                output.WriteRawTag(9);
                output.WriteDouble(Height);
            }
            if (Width != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(Width);
            }
            if (WebThickness != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(WebThickness);
            }
            if (FlangeThickness != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(FlangeThickness);
            }
            if (Radius != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(Radius);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Height != 0D) size += 1 + 8;
            if (Width != 0D) size += 1 + 8;
            if (WebThickness != 0D) size += 1 + 8;
            if (FlangeThickness != 0D) size += 1 + 8;
            if (Radius != 0D) size += 1 + 8;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ZParams other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Height != 0D) Height = other.Height;
            if (other.Width != 0D) Width = other.Width;
            if (other.WebThickness != 0D) WebThickness = other.WebThickness;
            if (other.FlangeThickness != 0D) FlangeThickness = other.FlangeThickness;
            if (other.Radius != 0D) Radius = other.Radius;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 9:
                        Height = input.ReadDouble();
                        break;
                    case 17:
                        Width = input.ReadDouble();
                        break;
                    case 25:
                        WebThickness = input.ReadDouble();
                        break;
                    case 33:
                        FlangeThickness = input.ReadDouble();
                        break;
                    case 41:
                        Radius = input.ReadDouble();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Define a section
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RHSParams : IMessage<RHSParams>, IMessage, System.IEquatable<RHSParams>, IDeepCloneable<RHSParams>, IBufferMessage
    {
        private static readonly MessageParser<RHSParams> _parser = new MessageParser<RHSParams>(() => new RHSParams());

        private UnknownFieldSet _unknownFields;

        public const int HeightFieldNumber = 1;
        private double height_;

        public const int WidthFieldNumber = 2;
        private double width_;

        public const int ThicknessFieldNumber = 3;
        private double thickness_;

        public const int RadiusFieldNumber = 4;
        private double radius_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<RHSParams> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return SectionsReflection.Descriptor.MessageTypes[16]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RHSParams()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RHSParams(RHSParams other) : this()
        {
            height_ = other.height_;
            width_ = other.width_;
            thickness_ = other.thickness_;
            radius_ = other.radius_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RHSParams Clone()
        {
            return new RHSParams(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Height
        {
            get { return height_; }
            set { height_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Width
        {
            get { return width_; }
            set { width_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Thickness
        {
            get { return thickness_; }
            set { thickness_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Radius
        {
            get { return radius_; }
            set { radius_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as RHSParams);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(RHSParams other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Height != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
            if (Width != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
            if (Thickness != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
            if (Radius != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Height != 0D)
            {
                output.WriteRawTag(9);
                output.WriteDouble(Height);
            }
            if (Width != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(Width);
            }
            if (Thickness != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(Thickness);
            }
            if (Radius != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(Radius);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Height != 0D) size += 1 + 8;
            if (Width != 0D) size += 1 + 8;
            if (Thickness != 0D) size += 1 + 8;
            if (Radius != 0D) size += 1 + 8;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(RHSParams other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Height != 0D) Height = other.Height;
            if (other.Width != 0D) Width = other.Width;
            if (other.Thickness != 0D) Thickness = other.Thickness;
            if (other.Radius != 0D) Radius = other.Radius;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 9:
                        Height = input.ReadDouble();
                        break;
                    case 17:
                        Width = input.ReadDouble();
                        break;
                    case 25:
                        Thickness = input.ReadDouble();
                        break;
                    case 33:
                        Radius = input.ReadDouble();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
