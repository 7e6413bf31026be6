/*
 * Holds a flat record of one flag, many double values, a nested Vector2D and a StBarWebRelevant
 * enum as a Protocol Buffers message, and converts it to and from the binary wire format.
 * InternalWriteTo, CalculateSize, MergeFrom(StBarWeb) and InternalMergeFrom walk the same field
 * list in field-number order. Each of them treats false, a double equal to 0, the default enum or
 * a null RAF as an absent field. The library's parser creates an empty instance and fills it
 * through InternalMergeFrom, while WriteTo sends output through InternalWriteTo. Tags not listed
 * here are kept in _unknownFields and written back after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Telrerix.FemDesign.SteelOutput;

/// <summary>
/// In the debugger this type shows the JSON diagnostic text from ToString, without surrounding
/// quotes because of nq.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class StBarWeb : IMessage<StBarWeb>, System.IEquatable<StBarWeb>, IDeepCloneable<StBarWeb>, IBufferMessage
{
    /// <summary>
    /// The parser calls this factory to get a fresh empty instance for each parse, then merges the
    /// input bytes into it.
    /// </summary>
    private static readonly MessageParser<StBarWeb> _parser = new MessageParser<StBarWeb>(() => new StBarWeb());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, so every use below checks it for null
    /// or passes it to UnknownFieldSet helpers.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// These constants are the wire field numbers; no field uses 19, so Rtf follows RAF with number
    /// 20.
    /// </summary>
    public const int FCalculatedFieldNumber = 1;
    private bool fCalculated_;
    public const int RUtilFieldNumber = 2;
    private double rUtil_;
    public const int RaFieldNumber = 3;
    private double ra_;
    public const int RkTauFieldNumber = 4;
    private double rkTau_;
    public const int RVBwRdFieldNumber = 5;
    private double rVBwRd_;
    public const int RVBfRdFieldNumber = 6;
    private double rVBfRd_;
    public const int RVBRdFieldNumber = 7;
    private double rVBRd_;
    public const int RVBwRdFiFieldNumber = 8;
    private double rVBwRdFi_;
    public const int RMyEdMaxFieldNumber = 9;
    private double rMyEdMax_;
    public const int RMFRdFieldNumber = 10;
    private double rMFRd_;
    public const int RMFkFieldNumber = 11;
    private double rMFk_;
    public const int RSigmaEFieldNumber = 12;
    private double rSigmaE_;
    public const int RTauCrFieldNumber = 13;
    private double rTauCr_;
    public const int RLambdaWFieldNumber = 14;
    private double rLambdaW_;
    public const int RChiFieldNumber = 15;
    private double rChi_;
    public const int RhwFieldNumber = 16;
    private double rhw_;
    public const int RtFieldNumber = 17;
    private double rt_;
    public const int RAFFieldNumber = 18;
    /// <summary>
    /// Presence of this nested message is tracked by the reference: null means the field is absent
    /// and is neither written nor hashed.
    /// </summary>
    private Vector2D rAF_;
    public const int RtfFieldNumber = 20;
    private double rtf_;
    public const int RbfFieldNumber = 21;
    private double rbf_;
    public const int RcFieldNumber = 22;
    private double rc_;
    public const int VzEdFieldNumber = 23;
    private double vzEd_;
    public const int RelevantFieldNumber = 24;
    /// <summary>
    /// The enum's default value counts as absent, the same way 0 does for the doubles.
    /// </summary>
    private StBarWebRelevant relevant_;

    public static MessageParser<StBarWeb> Parser => _parser;

    /// <summary>
    /// The descriptor is taken by position from SteelOutputReflection's message list, so this index
    /// depends on that list's order.
    /// </summary>
    public static MessageDescriptor Descriptor => SteelOutputReflection.Descriptor.MessageTypes[23];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public StBarWeb()
    {
    }

    /// <summary>
    /// Copies the scalars and the enum by value, but gives the copy its own RAF through
    /// Vector2D.Clone so the two instances do not share that reference.
    /// </summary>
    public StBarWeb(StBarWeb other) : this()
    {
        fCalculated_ = other.fCalculated_;
        rUtil_ = other.rUtil_;
        ra_ = other.ra_;
        rkTau_ = other.rkTau_;
        rVBwRd_ = other.rVBwRd_;
        rVBfRd_ = other.rVBfRd_;
        rVBRd_ = other.rVBRd_;
        rVBwRdFi_ = other.rVBwRdFi_;
        rMyEdMax_ = other.rMyEdMax_;
        rMFRd_ = other.rMFRd_;
        rMFk_ = other.rMFk_;
        rSigmaE_ = other.rSigmaE_;
        rTauCr_ = other.rTauCr_;
        rLambdaW_ = other.rLambdaW_;
        rChi_ = other.rChi_;
        rhw_ = other.rhw_;
        rt_ = other.rt_;
        rAF_ = other.rAF_ != null ? other.rAF_.Clone() : null;
        rtf_ = other.rtf_;
        rbf_ = other.rbf_;
        rc_ = other.rc_;
        vzEd_ = other.vzEd_;
        relevant_ = other.relevant_;
        // Unknown fields are copied too, so a clone writes the same bytes as its source.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public StBarWeb Clone() => new StBarWeb(this);

    public bool FCalculated
    {
        get => fCalculated_;
        set => fCalculated_ = value;
    }

    public double RUtil
    {
        get => rUtil_;
        set => rUtil_ = value;
    }

    public double Ra
    {
        get => ra_;
        set => ra_ = value;
    }

    public double RkTau
    {
        get => rkTau_;
        set => rkTau_ = value;
    }

    public double RVBwRd
    {
        get => rVBwRd_;
        set => rVBwRd_ = value;
    }

    public double RVBfRd
    {
        get => rVBfRd_;
        set => rVBfRd_ = value;
    }

    public double RVBRd
    {
        get => rVBRd_;
        set => rVBRd_ = value;
    }

    public double RVBwRdFi
    {
        get => rVBwRdFi_;
        set => rVBwRdFi_ = value;
    }

    public double RMyEdMax
    {
        get => rMyEdMax_;
        set => rMyEdMax_ = value;
    }

    public double RMFRd
    {
        get => rMFRd_;
        set => rMFRd_ = value;
    }

    public double RMFk
    {
        get => rMFk_;
        set => rMFk_ = value;
    }

    public double RSigmaE
    {
        get => rSigmaE_;
        set => rSigmaE_ = value;
    }

    public double RTauCr
    {
        get => rTauCr_;
        set => rTauCr_ = value;
    }

    public double RLambdaW
    {
        get => rLambdaW_;
        set => rLambdaW_ = value;
    }

    public double RChi
    {
        get => rChi_;
        set => rChi_ = value;
    }

    public double Rhw
    {
        get => rhw_;
        set => rhw_ = value;
    }

    public double Rt
    {
        get => rt_;
        set => rt_ = value;
    }

    /// <summary>
    /// No null check: assigning null removes the field from the output, hash and size.
    /// </summary>
    public Vector2D RAF
    {
        get => rAF_;
        set => rAF_ = value;
    }

    public double Rtf
    {
        get => rtf_;
        set => rtf_ = value;
    }

    public double Rbf
    {
        get => rbf_;
        set => rbf_ = value;
    }

    public double Rc
    {
        get => rc_;
        set => rc_ = value;
    }

    public double VzEd
    {
        get => vzEd_;
        set => vzEd_ = value;
    }

    public StBarWebRelevant Relevant
    {
        get => relevant_;
        set => relevant_ = value;
    }

    public override bool Equals(object other) => Equals(other as StBarWeb);

    /// <summary>
    /// Returns false for null and true for the same reference, then compares every field in
    /// field-number order and stops at the first difference.
    /// </summary>
    public bool Equals(StBarWeb other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // Doubles are compared by bit pattern, so two NaNs with the same bits count as equal,
        // while 0.0 and -0.0 do not.
        var comparer = ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
        if (FCalculated != other.FCalculated) return false;
        if (!comparer.Equals(RUtil, other.RUtil)) return false;
        if (!comparer.Equals(Ra, other.Ra)) return false;
        if (!comparer.Equals(RkTau, other.RkTau)) return false;
        if (!comparer.Equals(RVBwRd, other.RVBwRd)) return false;
        if (!comparer.Equals(RVBfRd, other.RVBfRd)) return false;
        if (!comparer.Equals(RVBRd, other.RVBRd)) return false;
        if (!comparer.Equals(RVBwRdFi, other.RVBwRdFi)) return false;
        if (!comparer.Equals(RMyEdMax, other.RMyEdMax)) return false;
        if (!comparer.Equals(RMFRd, other.RMFRd)) return false;
        if (!comparer.Equals(RMFk, other.RMFk)) return false;
        if (!comparer.Equals(RSigmaE, other.RSigmaE)) return false;
        if (!comparer.Equals(RTauCr, other.RTauCr)) return false;
        if (!comparer.Equals(RLambdaW, other.RLambdaW)) return false;
        if (!comparer.Equals(RChi, other.RChi)) return false;
        if (!comparer.Equals(Rhw, other.Rhw)) return false;
        if (!comparer.Equals(Rt, other.Rt)) return false;
        // object.Equals treats two null RAF values as equal and calls Vector2D's Equals otherwise.
        if (!object.Equals(RAF, other.RAF)) return false;
        if (!comparer.Equals(Rtf, other.Rtf)) return false;
        if (!comparer.Equals(Rbf, other.Rbf)) return false;
        if (!comparer.Equals(Rc, other.Rc)) return false;
        if (!comparer.Equals(VzEd, other.VzEd)) return false;
        if (Relevant != other.Relevant) return false;
        // Unknown fields take part in equality, so two messages with the same known values but
        // different unknown bytes are not equal.
        return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that holds a non-default value; default
    /// fields add nothing, matching the rule that leaves them out of the output.
    /// </summary>
    public override int GetHashCode()
    {
        var comparer = ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
        int hash = 1;
        if (FCalculated) hash ^= FCalculated.GetHashCode();
        if (RUtil != 0D) hash ^= comparer.GetHashCode(RUtil);
        if (Ra != 0D) hash ^= comparer.GetHashCode(Ra);
        if (RkTau != 0D) hash ^= comparer.GetHashCode(RkTau);
        if (RVBwRd != 0D) hash ^= comparer.GetHashCode(RVBwRd);
        if (RVBfRd != 0D) hash ^= comparer.GetHashCode(RVBfRd);
        if (RVBRd != 0D) hash ^= comparer.GetHashCode(RVBRd);
        if (RVBwRdFi != 0D) hash ^= comparer.GetHashCode(RVBwRdFi);
        if (RMyEdMax != 0D) hash ^= comparer.GetHashCode(RMyEdMax);
        if (RMFRd != 0D) hash ^= comparer.GetHashCode(RMFRd);
        if (RMFk != 0D) hash ^= comparer.GetHashCode(RMFk);
        if (RSigmaE != 0D) hash ^= comparer.GetHashCode(RSigmaE);
        if (RTauCr != 0D) hash ^= comparer.GetHashCode(RTauCr);
        if (RLambdaW != 0D) hash ^= comparer.GetHashCode(RLambdaW);
        if (RChi != 0D) hash ^= comparer.GetHashCode(RChi);
        if (Rhw != 0D) hash ^= comparer.GetHashCode(Rhw);
        if (Rt != 0D) hash ^= comparer.GetHashCode(Rt);
        if (rAF_ != null) hash ^= RAF.GetHashCode();
        if (Rtf != 0D) hash ^= comparer.GetHashCode(Rtf);
        if (Rbf != 0D) hash ^= comparer.GetHashCode(Rbf);
        if (Rc != 0D) hash ^= comparer.GetHashCode(Rc);
        if (VzEd != 0D) hash ^= comparer.GetHashCode(VzEd);
        if (Relevant != default(StBarWebRelevant)) hash ^= Relevant.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    /// <summary>
    /// Produces JSON text for diagnostics through the library formatter, not the binary form.
    /// </summary>
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    /// <summary>
    /// WriteRawMessage passes control to InternalWriteTo below, which does the actual encoding.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type; for example RUtil is field 2 with the
    /// 8-byte wire type 1, so 2 &lt;&lt; 3 | 1 = 17. Fields are written in ascending number order
    /// and skipped when they hold their default.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (FCalculated)
        {
            output.WriteRawTag(8);
            output.WriteBool(FCalculated);
        }
        if (RUtil != 0D)
        {
            output.WriteRawTag(17);
            output.WriteDouble(RUtil);
        }
        if (Ra != 0D)
        {
            output.WriteRawTag(25);
            output.WriteDouble(Ra);
        }
        if (RkTau != 0D)
        {
            output.WriteRawTag(33);
            output.WriteDouble(RkTau);
        }
        if (RVBwRd != 0D)
        {
            output.WriteRawTag(41);
            output.WriteDouble(RVBwRd);
        }
        if (RVBfRd != 0D)
        {
            output.WriteRawTag(49);
            output.WriteDouble(RVBfRd);
        }
        if (RVBRd != 0D)
        {
            output.WriteRawTag(57);
            output.WriteDouble(RVBRd);
        }
        if (RVBwRdFi != 0D)
        {
            output.WriteRawTag(65);
            output.WriteDouble(RVBwRdFi);
        }
        if (RMyEdMax != 0D)
        {
            output.WriteRawTag(73);
            output.WriteDouble(RMyEdMax);
        }
        if (RMFRd != 0D)
        {
            output.WriteRawTag(81);
            output.WriteDouble(RMFRd);
        }
        if (RMFk != 0D)
        {
            output.WriteRawTag(89);
            output.WriteDouble(RMFk);
        }
        if (RSigmaE != 0D)
        {
            output.WriteRawTag(97);
            output.WriteDouble(RSigmaE);
        }
        if (RTauCr != 0D)
        {
            output.WriteRawTag(105);
            output.WriteDouble(RTauCr);
        }
        if (RLambdaW != 0D)
        {
            output.WriteRawTag(113);
            output.WriteDouble(RLambdaW);
        }
        if (RChi != 0D)
        {
            output.WriteRawTag(121);
            output.WriteDouble(RChi);
        }
        if (Rhw != 0D)
        {
            // Field 16 gives 16 << 3 | 1 = 129, which is over 127, so the varint tag takes two
            // bytes: 129 (low seven bits with the continuation bit set) and then 1.
            output.WriteRawTag(129, 1);
            output.WriteDouble(Rhw);
        }
        if (Rt != 0D)
        {
            output.WriteRawTag(137, 1);
            output.WriteDouble(Rt);
        }
        if (rAF_ != null)
        {
            // RAF uses wire type 2 (length-delimited): 18 << 3 | 2 = 146, written as bytes 146, 1,
            // followed by the nested message's length and its bytes.
            output.WriteRawTag(146, 1);
            output.WriteMessage(RAF);
        }
        if (Rtf != 0D)
        {
            output.WriteRawTag(161, 1);
            output.WriteDouble(Rtf);
        }
        if (Rbf != 0D)
        {
            output.WriteRawTag(169, 1);
            output.WriteDouble(Rbf);
        }
        if (Rc != 0D)
        {
            output.WriteRawTag(177, 1);
            output.WriteDouble(Rc);
        }
        if (VzEd != 0D)
        {
            output.WriteRawTag(185, 1);
            output.WriteDouble(VzEd);
        }
        if (Relevant != default(StBarWebRelevant))
        {
            // Field 24 uses wire type 0 (varint), so the tag is 24 << 3 = 192, written as 192, 1,
            // and the enum is written as its integer value.
            output.WriteRawTag(192, 1);
            output.WriteEnum((int)Relevant);
        }
        // Unknown fields come last, so tags read earlier but not recognised survive a
        // read-then-write round trip.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Sums tag bytes plus payload bytes for each present field, under the same presence tests as
    /// InternalWriteTo, so the result matches the bytes that method writes.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        // A bool takes one tag byte and one varint byte; each double takes a fixed 8 bytes after
        // its tag.
        if (FCalculated) size += 1 + 1;
        if (RUtil != 0D) size += 1 + 8;
        if (Ra != 0D) size += 1 + 8;
        if (RkTau != 0D) size += 1 + 8;
        if (RVBwRd != 0D) size += 1 + 8;
        if (RVBfRd != 0D) size += 1 + 8;
        if (RVBRd != 0D) size += 1 + 8;
        if (RVBwRdFi != 0D) size += 1 + 8;
        if (RMyEdMax != 0D) size += 1 + 8;
        if (RMFRd != 0D) size += 1 + 8;
        if (RMFk != 0D) size += 1 + 8;
        if (RSigmaE != 0D) size += 1 + 8;
        if (RTauCr != 0D) size += 1 + 8;
        if (RLambdaW != 0D) size += 1 + 8;
        if (RChi != 0D) size += 1 + 8;
        // Fields 16 and up need a two-byte tag, so each of these doubles costs 2 + 8 = 10 bytes.
        if (Rhw != 0D) size += 2 + 8;
        if (Rt != 0D) size += 2 + 8;
        // ComputeMessageSize covers the length prefix and the nested bytes of RAF; the 2 is its
        // tag 146, 1.
        if (rAF_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(RAF);
        if (Rtf != 0D) size += 2 + 8;
        if (Rbf != 0D) size += 2 + 8;
        if (Rc != 0D) size += 2 + 8;
        if (VzEd != 0D) size += 2 + 8;
        // The enum's varint length depends on its integer value, so it is computed rather than
        // fixed.
        if (Relevant != default(StBarWebRelevant)) size += 2 + CodedOutputStream.ComputeEnumSize((int)Relevant);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Copies from other only the values it holds as non-default, so a false, a 0 or the default
    /// enum in other never clears a value already set here; a null other changes nothing.
    /// </summary>
    public void MergeFrom(StBarWeb other)
    {
        if (other == null) return;
        if (other.FCalculated) FCalculated = other.FCalculated;
        if (other.RUtil != 0D) RUtil = other.RUtil;
        if (other.Ra != 0D) Ra = other.Ra;
        if (other.RkTau != 0D) RkTau = other.RkTau;
        if (other.RVBwRd != 0D) RVBwRd = other.RVBwRd;
        if (other.RVBfRd != 0D) RVBfRd = other.RVBfRd;
        if (other.RVBRd != 0D) RVBRd = other.RVBRd;
        if (other.RVBwRdFi != 0D) RVBwRdFi = other.RVBwRdFi;
        if (other.RMyEdMax != 0D) RMyEdMax = other.RMyEdMax;
        if (other.RMFRd != 0D) RMFRd = other.RMFRd;
        if (other.RMFk != 0D) RMFk = other.RMFk;
        if (other.RSigmaE != 0D) RSigmaE = other.RSigmaE;
        if (other.RTauCr != 0D) RTauCr = other.RTauCr;
        if (other.RLambdaW != 0D) RLambdaW = other.RLambdaW;
        if (other.RChi != 0D) RChi = other.RChi;
        if (other.Rhw != 0D) Rhw = other.Rhw;
        if (other.Rt != 0D) Rt = other.Rt;
        // RAF is merged field by field into the existing instance, created empty first if needed,
        // rather than replaced by other's reference.
        if (other.rAF_ != null)
        {
            if (rAF_ == null) RAF = new Vector2D();
            RAF.MergeFrom(other.RAF);
        }
        if (other.Rtf != 0D) Rtf = other.Rtf;
        if (other.Rbf != 0D) Rbf = other.Rbf;
        if (other.Rc != 0D) Rc = other.Rc;
        if (other.VzEd != 0D) VzEd = other.VzEd;
        if (other.Relevant != default(StBarWebRelevant)) Relevant = other.Relevant;
        // Appends other's unknown fields to this instance's own.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage passes control to InternalMergeFrom below, which reads into this existing
    /// instance, so values already set remain unless the input overwrites them.
    /// </summary>
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input; a known tag seen more than once
    /// keeps the last scalar value read.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends a group, so reading stops here when this message is embedded as a
            // group.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                // Any tag not matched below is kept in _unknownFields instead of being dropped,
                // and is written back by InternalWriteTo.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    FCalculated = input.ReadBool();
                    break;
                case 17:
                    RUtil = input.ReadDouble();
                    break;
                case 25:
                    Ra = input.ReadDouble();
                    break;
                case 33:
                    RkTau = input.ReadDouble();
                    break;
                case 41:
                    RVBwRd = input.ReadDouble();
                    break;
                case 49:
                    RVBfRd = input.ReadDouble();
                    break;
                case 57:
                    RVBRd = input.ReadDouble();
                    break;
                case 65:
                    RVBwRdFi = input.ReadDouble();
                    break;
                case 73:
                    RMyEdMax = input.ReadDouble();
                    break;
                case 81:
                    RMFRd = input.ReadDouble();
                    break;
                case 89:
                    RMFk = input.ReadDouble();
                    break;
                case 97:
                    RSigmaE = input.ReadDouble();
                    break;
                case 105:
                    RTauCr = input.ReadDouble();
                    break;
                case 113:
                    RLambdaW = input.ReadDouble();
                    break;
                case 121:
                    RChi = input.ReadDouble();
                    break;
                // ReadTag returns the decoded tag number, so the two-byte tag 129, 1 arrives here
                // as the single value 129.
                case 129:
                    Rhw = input.ReadDouble();
                    break;
                case 137:
                    Rt = input.ReadDouble();
                    break;
                // Repeated RAF entries merge into one Vector2D instead of replacing it, which
                // follows the Protocol Buffers rule for nested messages.
                case 146:
                    if (rAF_ == null) RAF = new Vector2D();
                    input.ReadMessage(RAF);
                    break;
                case 161:
                    Rtf = input.ReadDouble();
                    break;
                case 169:
                    Rbf = input.ReadDouble();
                    break;
                case 177:
                    Rc = input.ReadDouble();
                    break;
                case 185:
                    VzEd = input.ReadDouble();
                    break;
                // The cast accepts any integer read from the input, so a number that has no
                // matching named StBarWebRelevant member is still stored and written back
                // unchanged.
                case 192:
                    Relevant = (StBarWebRelevant)input.ReadEnum();
                    break;
            }
        }
    }
}
