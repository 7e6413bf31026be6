/*
 * Holds a protobuf message that groups optional design-settings sub-messages for load, concrete,
 * steel, timber, soil and general settings under field numbers 1 to 5 and 10. Each sub-message is
 * a nullable reference, and null means the field is absent. The copy constructor, equality,
 * hashing, sizing, writing, merging and parsing all skip null fields. Writing goes WriteTo to
 * InternalWriteTo, and it must produce exactly the bytes CalculateSize counts. Reading goes
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which merges into sub-messages that already
 * exist. Unrecognised fields are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Design {

/// <summary>
/// The debugger shows the JSON diagnostic text from ToString instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GeneralDesignSettings : pb::IMessage<GeneralDesignSettings>, pb::IBufferMessage
{
/// <summary>
/// The shared parser creates a fresh empty instance for each parse, so parsed messages never share
/// state.
/// </summary>
private static readonly pb::MessageParser<GeneralDesignSettings> _parser = new pb::MessageParser<GeneralDesignSettings>(() => new GeneralDesignSettings());
public const int LoadFieldNumber = 1;
/// <summary>
/// Stays null until an unrecognised field is read or merged in, and every member treats null as
/// empty.
/// </summary>
private pb::UnknownFieldSet _unknownFields;
private global::Telrerix.Design.Load.GeneralDesignSettings load_;
public const int RcFieldNumber = 2;
private global::Telrerix.Design.Concrete.GeneralDesignSettings rc_;
public const int SteelFieldNumber = 3;
private global::Telrerix.Design.Steel.GeneralDesignSettings steel_;
public const int TimberFieldNumber = 4;
private global::Telrerix.Design.Timber.GeneralDesignSettings timber_;
public const int SoilFieldNumber = 5;
private global::Telrerix.Design.Soil.GeneralDesignSettings soil_;
/// <summary>
/// Field 10 still fits a one-byte tag: (10 &lt;&lt; 3) | 2 = 82, which is below 128.
/// </summary>
public const int GeneralFieldNumber = 10;
private global::Telrerix.Design.General.GeneralDesignSettings general_;
public static pb::MessageParser<GeneralDesignSettings> Parser { get { return _parser; } }
public static pbr::MessageDescriptor Descriptor {
    // Relies on this message being at index 1 in the message types of DesignReflection's
    // descriptor.
    get { return global::Telrerix.Design.DesignReflection.Descriptor.MessageTypes[1]; }
}
pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
}
public GeneralDesignSettings() {
}
/// <summary>
/// Makes a deep copy in which each present sub-message is cloned, so changing the copy never
/// affects the source. Absent fields stay null.
/// </summary>
public GeneralDesignSettings(GeneralDesignSettings other) : this() {
    load_ = other.load_ != null ? other.load_.Clone() : null;
    rc_ = other.rc_ != null ? other.rc_.Clone() : null;
    steel_ = other.steel_ != null ? other.steel_.Clone() : null;
    timber_ = other.timber_ != null ? other.timber_.Clone() : null;
    soil_ = other.soil_ != null ? other.soil_.Clone() : null;
    general_ = other.general_ != null ? other.general_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}
public GeneralDesignSettings Clone() {
    return new GeneralDesignSettings(this);
}
public global::Telrerix.Design.Load.GeneralDesignSettings Load {
    get { return load_; }
    // Stores the reference as given, without copying, so a caller that keeps it shares state with
    // this message. Assigning null removes the field.
    set {
        load_ = value;
    }
}
public global::Telrerix.Design.Concrete.GeneralDesignSettings Rc {
    get { return rc_; }
    set {
        rc_ = value;
    }
}
public global::Telrerix.Design.Steel.GeneralDesignSettings Steel {
    get { return steel_; }
    set {
        steel_ = value;
    }
}
public global::Telrerix.Design.Timber.GeneralDesignSettings Timber {
    get { return timber_; }
    set {
        timber_ = value;
    }
}
public global::Telrerix.Design.Soil.GeneralDesignSettings Soil {
    get { return soil_; }
    set {
        soil_ = value;
    }
}
public global::Telrerix.Design.General.GeneralDesignSettings General {
    get { return general_; }
    set {
        general_ = value;
    }
}
public override bool Equals(object other) {
    return Equals(other as GeneralDesignSettings);
}
/// <summary>
/// object.Equals compares sub-messages by value and treats two nulls as equal. As a result, absent
/// on both sides matches, while absent against an empty sub-message does not.
/// </summary>
public bool Equals(GeneralDesignSettings other) {
    if (ReferenceEquals(other, null)) {
        return false;
    }
    if (ReferenceEquals(other, this)) {
        return true;
    }
    if (!object.Equals(Load, other.Load)) return false;
    if (!object.Equals(Rc, other.Rc)) return false;
    if (!object.Equals(Steel, other.Steel)) return false;
    if (!object.Equals(Timber, other.Timber)) return false;
    if (!object.Equals(Soil, other.Soil)) return false;
    if (!object.Equals(General, other.General)) return false;
    return Equals(_unknownFields, other._unknownFields);
}
public override int GetHashCode() {
    // Starts at 1 and XORs the hashes of the present fields and unknown fields, so messages that
    // are equal under Equals hash alike.
    int hash = 1;
    if (load_ != null) hash ^= Load.GetHashCode();
    if (rc_ != null) hash ^= Rc.GetHashCode();
    if (steel_ != null) hash ^= Steel.GetHashCode();
    if (timber_ != null) hash ^= Timber.GetHashCode();
    if (soil_ != null) hash ^= Soil.GetHashCode();
    if (general_ != null) hash ^= General.GetHashCode();
    if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
    }
    return hash;
}
public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
}
public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below.
    output.WriteRawMessage(this);
}
void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (load_ != null) {
        // Each tag is (field number << 3) | 2, where 2 is the length-delimited wire type. Field 1
        // gives 10, and fields 2 to 5 give 18, 26, 34 and 42.
        output.WriteRawTag(10);
        output.WriteMessage(Load);
    }
    if (rc_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Rc);
    }
    if (steel_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Steel);
    }
    if (timber_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Timber);
    }
    if (soil_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Soil);
    }
    if (general_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(General);
    }
    if (_unknownFields != null) {
        // Unknown fields go out last, after every known field.
        _unknownFields.WriteTo(ref output);
    }
}
public int CalculateSize() {
    int size = 0;
    if (load_ != null) {
        // Adds 1 byte for the tag, since every tag here is below 128, plus ComputeMessageSize,
        // which includes the length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Load);
    }
    if (rc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rc);
    }
    if (steel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Steel);
    }
    if (timber_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timber);
    }
    if (soil_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Soil);
    }
    if (general_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(General);
    }
    if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
    }
    return size;
}
public void MergeFrom(GeneralDesignSettings other) {
    // A null argument leaves this message unchanged.
    if (other == null) {
        return;
    }
    if (other.load_ != null) {
        // An empty sub-message is created before merging, so this message never takes the other's
        // reference. Values already set here survive unless the other overwrites them.
        if (load_ == null) {
            Load = new global::Telrerix.Design.Load.GeneralDesignSettings();
        }
        Load.MergeFrom(other.Load);
    }
    if (other.rc_ != null) {
        if (rc_ == null) {
            Rc = new global::Telrerix.Design.Concrete.GeneralDesignSettings();
        }
        Rc.MergeFrom(other.Rc);
    }
    if (other.steel_ != null) {
        if (steel_ == null) {
            Steel = new global::Telrerix.Design.Steel.GeneralDesignSettings();
        }
        Steel.MergeFrom(other.Steel);
    }
    if (other.timber_ != null) {
        if (timber_ == null) {
            Timber = new global::Telrerix.Design.Timber.GeneralDesignSettings();
        }
        Timber.MergeFrom(other.Timber);
    }
    if (other.soil_ != null) {
        if (soil_ == null) {
            Soil = new global::Telrerix.Design.Soil.GeneralDesignSettings();
        }
        Soil.MergeFrom(other.Soil);
    }
    if (other.general_ != null) {
        if (general_ == null) {
            General = new global::Telrerix.Design.General.GeneralDesignSettings();
        }
        General.MergeFrom(other.General);
    }
    // Appends the other's unknown fields to this message's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
}
public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
}
void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 marks the end of a group. Returning here
        // lets an enclosing group parse resume.
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
            default:
                // Unrecognised tags are stored rather than dropped, including a known field number
                // with an unexpected wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 10: {
                // A repeated occurrence of the same field merges into the existing sub-message
                // instead of replacing it.
                if (load_ == null) {
                    Load = new global::Telrerix.Design.Load.GeneralDesignSettings();
                }
                input.ReadMessage(Load);
                break;
            }
            case 18: {
                if (rc_ == null) {
                    Rc = new global::Telrerix.Design.Concrete.GeneralDesignSettings();
                }
                input.ReadMessage(Rc);
                break;
            }
            case 26: {
                if (steel_ == null) {
                    Steel = new global::Telrerix.Design.Steel.GeneralDesignSettings();
                }
                input.ReadMessage(Steel);
                break;
            }
            case 34: {
                if (timber_ == null) {
                    Timber = new global::Telrerix.Design.Timber.GeneralDesignSettings();
                }
                input.ReadMessage(Timber);
                break;
            }
            case 42: {
                if (soil_ == null) {
                    Soil = new global::Telrerix.Design.Soil.GeneralDesignSettings();
                }
                input.ReadMessage(Soil);
                break;
            }
            // Tag 82 is field 10 with the length-delimited wire type.
            case 82: {
                if (general_ == null) {
                    General = new global::Telrerix.Design.General.GeneralDesignSettings();
                }
                input.ReadMessage(General);
                break;
            }
        }
    }
}
}

}
