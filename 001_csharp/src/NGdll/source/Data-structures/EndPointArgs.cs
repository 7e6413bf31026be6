/*
 * Protocol Buffers message classes for a result object, written and read in the standard binary
 * wire format through the Google.Protobuf runtime. RcOutput holds a list of GeoElement records, a
 * MeshUpdate flag and an optional Log message; each GeoElement holds a Guid string, a list of
 * SubElemProp records and a list of doubles. Serialization goes from WriteTo through the runtime
 * into each InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) into each
 * InternalMergeFrom. Fields still at their default value (zero, false, empty, null) are skipped on
 * the wire and ignored by merging. Tags the code does not recognise are kept in _unknownFields and
 * written back out.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Telrerix.EndpointArgs.RcDesign; 

/// <summary>
/// Top-level message. The debugger shows it as the JSON text from ToString.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class RcOutput : IMessage<RcOutput>, IMessage, System.IEquatable<RcOutput>, IDeepCloneable<RcOutput>, IBufferMessage
{
    /// <summary>
    /// Holds wire fields whose tags no case matches. It stays null until the first unknown tag is
    /// read or merged, and every null check below treats null as "no extra bytes".
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers 1 to 3 fix the wire tags used below: tag = (field number &lt;&lt; 3) | wire
    /// type, so field 1 as a length-delimited message is 10, field 2 as a varint is 16, and field 3
    /// as a length-delimited message is 26.
    /// </summary>
    public const int GeoElemsFieldNumber = 1;
    public const int MeshUpdateFieldNumber = 2;
    /// <summary>
    /// Default false. The false value is never written to the wire, so a parsed message cannot tell
    /// "sent as false" from "absent".
    /// </summary>
    private bool meshUpdate_;
    public const int LogFieldNumber = 3;
    /// <summary>
    /// Null means the Log field is absent. It is created on demand by MergeFrom and by parsing tag
    /// 26.
    /// </summary>
    private global::Telrerix.Log.Log log_;

    private static readonly MessageParser<RcOutput> _parser = new MessageParser<RcOutput>(() => new RcOutput());
    /// <summary>
    /// Codec for the repeated GeoElems entries. Each element is written under tag 10 as its own
    /// length-prefixed message, one tag per element.
    /// </summary>
    private static readonly FieldCodec<RcOutput.Types.GeoElement> _repeated_geoElems_codec = FieldCodec.ForMessage(10u, RcOutput.Types.GeoElement.Parser);

    /// <summary>
    /// Readonly and created once, so GeoElems is never null. Callers edit the list in place because
    /// the property has no setter.
    /// </summary>
    private readonly RepeatedField<RcOutput.Types.GeoElement> geoElems_ = new RepeatedField<RcOutput.Types.GeoElement>();

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<RcOutput> Parser { get { return _parser; } }

    /// <summary>
    /// Resolved by position in the generated file descriptor. The index must match the order of the
    /// message types in the schema that produced RcDesignReflection.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return RcDesignReflection.Descriptor.MessageTypes[0]; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RcOutput()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RcOutput(RcOutput other) : this()
    {
        // Deep copy: the list is cloned with its elements, and Log is cloned when present.
        // Changing the copy does not touch the source message.
        geoElems_ = other.geoElems_.Clone();
        meshUpdate_ = other.meshUpdate_;
        log_ = other.log_ != null ? other.log_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RcOutput Clone()
    {
        // Returns an independent deep copy made by the copy constructor.
        return new RcOutput(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<RcOutput.Types.GeoElement> GeoElems
    {
        get { return geoElems_; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool MeshUpdate
    {
        get { return meshUpdate_; }
        set { meshUpdate_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public global::Telrerix.Log.Log Log
    {
        get { return log_; }
        set { log_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // Any argument that is not an RcOutput becomes null through the "as" cast, so the typed
        // Equals returns false for it.
        return Equals(other as RcOutput);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(RcOutput other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // RepeatedField equality is ordered and element-wise, so the same elements in a different
        // order make the messages unequal.
        if (!geoElems_.Equals(other.geoElems_)) return false;
        if (MeshUpdate != other.MeshUpdate) return false;
        // object.Equals returns true when both Log values are null and false when only one is,
        // before it calls the message's own Equals.
        if (!object.Equals(Log, other.Log)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        hash ^= geoElems_.GetHashCode();
        // Only a true flag is mixed in. This matches InternalWriteTo, where a false flag is
        // treated as absent.
        if (MeshUpdate) hash ^= MeshUpdate.GetHashCode();
        if (log_ != null) hash ^= Log.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Gives a JSON form meant for diagnostics and debugger display, not a format for data
        // exchange.
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        // Hands off to the runtime, which calls IBufferMessage.InternalWriteTo with a WriteContext
        // over the stream.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Writes fields in ascending field-number order and appends unknown fields last. An empty
        // list writes nothing.
        geoElems_.WriteTo(ref output, _repeated_geoElems_codec);
        if (MeshUpdate)
        {
            // Tag 16 is field 2 with the varint wire type. A true flag takes two bytes on the
            // wire.
            output.WriteRawTag(16);
            output.WriteBool(MeshUpdate);
        }
        if (log_ != null)
        {
            // Tag 26 is field 3, length-delimited. WriteMessage puts the nested size in front of
            // the Log bytes.
            output.WriteRawTag(26);
            output.WriteMessage(Log);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // Must match InternalWriteTo byte for byte, because the runtime uses this size for length
        // prefixes. Each list element adds a one-byte tag, a length varint and the element's own
        // size.
        size += geoElems_.CalculateSize(_repeated_geoElems_codec);
        // One byte for tag 16 plus one byte for the boolean varint.
        if (MeshUpdate) size += 1 + 1;
        // One tag byte plus the nested length prefix and body. ComputeMessageSize counts both.
        if (log_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Log);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(RcOutput other)
    {
        if (other == null) return;
        // Appends the other message's elements rather than replacing the list, so merging the same
        // source twice duplicates every GeoElement.
        geoElems_.Add(other.geoElems_);
        // Only a true value is copied, so merging can set the flag but never clear it.
        if (other.MeshUpdate) MeshUpdate = other.MeshUpdate;
        if (other.log_ != null)
        {
            // Creates an empty Log first, so the merge below fills it field by field instead of
            // sharing the other message's instance.
            if (log_ == null) Log = new global::Telrerix.Log.Log();
            Log.MergeFrom(other.Log);
        }
        // Combines both unknown-field sets. The result is null only when both sides are null.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        // The runtime builds a ParseContext and calls InternalMergeFrom. Fields already set are
        // merged into, not reset.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 is an end-group marker. Returning hands control back to the runtime that
            // opened the group.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 10:
                    // Each tag-10 occurrence adds one more GeoElement, so elements split across
                    // several occurrences in the stream are joined in order.
                    geoElems_.AddEntriesFrom(ref input, _repeated_geoElems_codec);
                    break;
                case 16:
                    // When tag 16 appears more than once, the last value read wins.
                    MeshUpdate = input.ReadBool();
                    break;
                case 26:
                    // A repeated tag 26 merges into the same Log object instead of replacing it.
                    if (log_ == null) Log = new global::Telrerix.Log.Log();
                    input.ReadMessage(Log);
                    break;
                default:
                    // Unrecognised tags, and known field numbers sent with an unexpected wire
                    // type, are stored and re-emitted by InternalWriteTo.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    #region Types
    /// <summary>
    /// Holds the message types nested under RcOutput in the schema.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static class Types
    {
        /// <summary>
        /// Flat record of two int32 fields, seven double fields and one bool field. Doubles use the
        /// 64-bit wire type and the others use varints.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class SubElemProp : IMessage<SubElemProp>, IMessage, System.IEquatable<SubElemProp>, IDeepCloneable<SubElemProp>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;

            public const int IndFieldNumber = 1;
            private int ind_;
            public const int XFieldNumber = 2;
            private double x_;
            public const int AEffFieldNumber = 3;
            private double aEff_;
            public const int I1EffFieldNumber = 4;
            private double i1Eff_;
            public const int I2EffFieldNumber = 5;
            private double i2Eff_;
            public const int I12EffFieldNumber = 6;
            private double i12Eff_;
            public const int JEffFieldNumber = 7;
            private double jEff_;
            public const int CrackedFieldNumber = 8;
            private bool cracked_;
            public const int SideFieldNumber = 9;
            private int side_;
            public const int EFieldNumber = 10;
            private double e_;

            /// <summary>
            /// Parser that SubElemProp.Parser exposes. The GeoElement list codec uses it to read
            /// each entry.
            /// </summary>
            private static readonly MessageParser<SubElemProp> _parser = new MessageParser<SubElemProp>(() => new SubElemProp());

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<SubElemProp> Parser { get { return _parser; } }

            /// <summary>
            /// First nested type of RcOutput in the schema order.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor { get { return RcOutput.Descriptor.NestedTypes[0]; } }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public SubElemProp()
            {
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public SubElemProp(SubElemProp other) : this()
            {
                // Every field is a value type, so this plain assignment already gives a full copy.
                // Only the unknown fields need a real clone.
                ind_ = other.ind_;
                x_ = other.x_;
                aEff_ = other.aEff_;
                i1Eff_ = other.i1Eff_;
                i2Eff_ = other.i2Eff_;
                i12Eff_ = other.i12Eff_;
                jEff_ = other.jEff_;
                cracked_ = other.cracked_;
                side_ = other.side_;
                e_ = other.e_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public SubElemProp Clone()
            {
                return new SubElemProp(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int Ind
            {
                get { return ind_; }
                set { ind_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double X
            {
                get { return x_; }
                set { x_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double AEff
            {
                get { return aEff_; }
                set { aEff_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double I1Eff
            {
                get { return i1Eff_; }
                set { i1Eff_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double I2Eff
            {
                get { return i2Eff_; }
                set { i2Eff_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double I12Eff
            {
                get { return i12Eff_; }
                set { i12Eff_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double JEff
            {
                get { return jEff_; }
                set { jEff_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Cracked
            {
                get { return cracked_; }
                set { cracked_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int Side
            {
                get { return side_; }
                set { side_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double E
            {
                get { return e_; }
                set { e_ = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as SubElemProp);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(SubElemProp other)
            {
                if (ReferenceEquals(other, null)) return false;
                if (ReferenceEquals(other, this)) return true;
                if (Ind != other.Ind) return false;
                // Doubles are compared by bit pattern: NaN equals NaN with the same bits, but 0.0
                // and -0.0 are unequal.
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X, other.X)) return false;
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AEff, other.AEff)) return false;
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(I1Eff, other.I1Eff)) return false;
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(I2Eff, other.I2Eff)) return false;
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(I12Eff, other.I12Eff)) return false;
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JEff, other.JEff)) return false;
                if (Cracked != other.Cracked) return false;
                if (Side != other.Side) return false;
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(E, other.E)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                // Zero values are skipped, which is consistent with Equals because a zero value
                // would add nothing to the XOR anyway.
                if (Ind != 0) hash ^= Ind.GetHashCode();
                if (X != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X);
                if (AEff != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AEff);
                if (I1Eff != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(I1Eff);
                if (I2Eff != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(I2Eff);
                if (I12Eff != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(I12Eff);
                if (JEff != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(JEff);
                if (Cracked) hash ^= Cracked.GetHashCode();
                if (Side != 0) hash ^= Side.GetHashCode();
                if (E != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(E);
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                // Ind goes out under tag 8: field 1 shifted left by 3 with varint wire type 0.
                if (Ind != 0)
                {
                    output.WriteRawTag(8);
                    output.WriteInt32(Ind);
                }
                // -0.0 compares equal to 0D, so a negative zero is not written and reads back as
                // +0.0.
                if (X != 0D)
                {
                    // Tag 17 is field 2 with wire type 1, which stores the double as 8
                    // little-endian bytes.
                    output.WriteRawTag(17);
                    output.WriteDouble(X);
                }
                if (AEff != 0D)
                {
                    output.WriteRawTag(25);
                    output.WriteDouble(AEff);
                }
                if (I1Eff != 0D)
                {
                    output.WriteRawTag(33);
                    output.WriteDouble(I1Eff);
                }
                if (I2Eff != 0D)
                {
                    output.WriteRawTag(41);
                    output.WriteDouble(I2Eff);
                }
                if (I12Eff != 0D)
                {
                    output.WriteRawTag(49);
                    output.WriteDouble(I12Eff);
                }
                if (JEff != 0D)
                {
                    output.WriteRawTag(57);
                    output.WriteDouble(JEff);
                }
                if (Cracked)
                {
                    // Tag 64 is field 8 as a varint. Only a true value is written.
                    output.WriteRawTag(64);
                    output.WriteBool(Cracked);
                }
                if (Side != 0)
                {
                    output.WriteRawTag(72);
                    output.WriteInt32(Side);
                }
                if (E != 0D)
                {
                    // Tag 81 is field 10 with wire type 1: 10 << 3 = 80, plus 1.
                    output.WriteRawTag(81);
                    output.WriteDouble(E);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                // A negative int32 is sign-extended to a 10-byte varint. For example, Ind = -1
                // costs 1 + 10 = 11 bytes, while Ind = 5 costs 1 + 1 = 2.
                if (Ind != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Ind);
                // One tag byte plus a fixed 8-byte double. For example, Ind = 5 with X = 1.5 and
                // everything else zero sizes to 2 + 9 = 11 bytes.
                if (X != 0D) size += 1 + 8;
                if (AEff != 0D) size += 1 + 8;
                if (I1Eff != 0D) size += 1 + 8;
                if (I2Eff != 0D) size += 1 + 8;
                if (I12Eff != 0D) size += 1 + 8;
                if (JEff != 0D) size += 1 + 8;
                if (Cracked) size += 1 + 1;
                if (Side != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Side);
                if (E != 0D) size += 1 + 8;
                if (_unknownFields != null) size += _unknownFields.CalculateSize();
                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(SubElemProp other)
            {
                if (other == null) return;
                // Only non-default values overwrite, so merging cannot reset a field to 0 or
                // false. A -0.0 double is not copied either.
                if (other.Ind != 0) Ind = other.Ind;
                if (other.X != 0D) X = other.X;
                if (other.AEff != 0D) AEff = other.AEff;
                if (other.I1Eff != 0D) I1Eff = other.I1Eff;
                if (other.I2Eff != 0D) I2Eff = other.I2Eff;
                if (other.I12Eff != 0D) I12Eff = other.I12Eff;
                if (other.JEff != 0D) JEff = other.JEff;
                if (other.Cracked) Cracked = other.Cracked;
                if (other.Side != 0) Side = other.Side;
                if (other.E != 0D) E = other.E;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    // Same end-group handling as in RcOutput, so a SubElemProp embedded as a group
                    // stops at its closing marker.
                    if ((tag & 7) == 4) return;
                    switch (tag)
                    {
                        // Each case matches the exact tag written by InternalWriteTo. A field
                        // number that arrives with another wire type falls to default.
                        case 8:
                            Ind = input.ReadInt32();
                            break;
                        case 17:
                            X = input.ReadDouble();
                            break;
                        case 25:
                            AEff = input.ReadDouble();
                            break;
                        case 33:
                            I1Eff = input.ReadDouble();
                            break;
                        case 41:
                            I2Eff = input.ReadDouble();
                            break;
                        case 49:
                            I12Eff = input.ReadDouble();
                            break;
                        case 57:
                            JEff = input.ReadDouble();
                            break;
                        case 64:
                            Cracked = input.ReadBool();
                            break;
                        case 72:
                            Side = input.ReadInt32();
                            break;
                        case 81:
                            E = input.ReadDouble();
                            break;
                        default:
                            // Stores any tag not listed above so it is re-emitted on write.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }

        #region GeoElement
        /// <summary>
        /// Record with one string field, a list of SubElemProp messages and a list of doubles.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class GeoElement : IMessage<GeoElement>, IMessage, System.IEquatable<GeoElement>, IDeepCloneable<GeoElement>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;

            public const int GuidFieldNumber = 1;
            public const int SubElemPropsFieldNumber = 2;
            public const int FixForcesFieldNumber = 3;

            private static readonly MessageParser<GeoElement> _parser = new MessageParser<GeoElement>(() => new GeoElement());
            /// <summary>
            /// Tag 18 is field 2, length-delimited. Each SubElemProp is framed separately with its
            /// own tag and length.
            /// </summary>
            private static readonly FieldCodec<SubElemProp> _repeated_subElemProps_codec = FieldCodec.ForMessage(18u, SubElemProp.Parser);
            /// <summary>
            /// Tag 26 (field 3, wire type 2) selects the packed encoding: all doubles go under one
            /// tag and one length. For example, three values take 1 + 1 + 24 = 26 bytes.
            /// </summary>
            private static readonly FieldCodec<double> _repeated_fixForces_codec = FieldCodec.ForDouble(26u);

            /// <summary>
            /// Starts as a zero-length string, never null. The setter keeps it that way.
            /// </summary>
            private string guid_ = "";
            private readonly RepeatedField<SubElemProp> subElemProps_ = new RepeatedField<SubElemProp>();
            private readonly RepeatedField<double> fixForces_ = new RepeatedField<double>();

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<GeoElement> Parser { get { return _parser; } }

            /// <summary>
            /// Second nested type of RcOutput in the schema order.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor { get { return RcOutput.Descriptor.NestedTypes[1]; } }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public GeoElement()
            {
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public GeoElement(GeoElement other) : this()
            {
                // Strings are immutable, so the Guid reference can be shared. Both lists are
                // cloned so the copy is independent.
                guid_ = other.guid_;
                subElemProps_ = other.subElemProps_.Clone();
                fixForces_ = other.fixForces_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public GeoElement Clone()
            {
                return new GeoElement(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string Guid
            {
                get { return guid_; }
                // A null value throws ArgumentNullException, so Guid can never be null.
                set { guid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<SubElemProp> SubElemProps
            {
                get { return subElemProps_; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<double> FixForces
            {
                get { return fixForces_; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as GeoElement);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(GeoElement other)
            {
                if (ReferenceEquals(other, null)) return false;
                if (ReferenceEquals(other, this)) return true;
                // String inequality in C# is ordinal and case-sensitive.
                if (Guid != other.Guid) return false;
                if (!subElemProps_.Equals(other.subElemProps_)) return false;
                if (!fixForces_.Equals(other.fixForces_)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                // A zero-length Guid is skipped, which matches InternalWriteTo where such a Guid
                // is not written.
                if (Guid.Length != 0) hash ^= Guid.GetHashCode();
                hash ^= subElemProps_.GetHashCode();
                hash ^= fixForces_.GetHashCode();
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                // Tag 10 is field 1, length-delimited. A zero-length Guid is left off the wire.
                if (Guid.Length != 0)
                {
                    output.WriteRawTag(10);
                    output.WriteString(Guid);
                }
                subElemProps_.WriteTo(ref output, _repeated_subElemProps_codec);
                // Written packed under a single tag 26. An empty list writes no bytes at all.
                fixForces_.WriteTo(ref output, _repeated_fixForces_codec);
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix,
                // and the 1 adds the tag byte.
                if (Guid.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Guid);
                size += subElemProps_.CalculateSize(_repeated_subElemProps_codec);
                size += fixForces_.CalculateSize(_repeated_fixForces_codec);
                if (_unknownFields != null) size += _unknownFields.CalculateSize();
                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(GeoElement other)
            {
                if (other == null) return;
                // A non-empty Guid replaces the current one. Both lists are appended, not
                // replaced.
                if (other.Guid.Length != 0) Guid = other.Guid;
                subElemProps_.Add(other.subElemProps_);
                fixForces_.Add(other.fixForces_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4) return;
                    switch (tag)
                    {
                        case 10:
                            Guid = input.ReadString();
                            break;
                        case 18:
                            subElemProps_.AddEntriesFrom(ref input, _repeated_subElemProps_codec);
                            break;
                        // Tag 25 is an unpacked double and tag 26 is a packed run. Both are
                        // accepted, so readers handle either encoding of FixForces.
                        case 25:
                        case 26:
                            fixForces_.AddEntriesFrom(ref input, _repeated_fixForces_codec);
                            break;
                        default:
                            // Keeps unrecognised tags so the message round-trips them unchanged.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }
        #endregion
    }
    #endregion
}
