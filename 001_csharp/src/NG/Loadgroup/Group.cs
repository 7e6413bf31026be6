using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;

namespace Telrerix.Loadgroup {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Group : pb::IMessage<Group>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, thread-static-free parser. The factory gives every parse a fresh Group, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<Group> _parser = new pb::MessageParser<Group>(() => new Group());
    /// <summary>
    /// Holds fields whose numbers this class does not know. They are kept through parse, merge,
    /// clone and write, so a round trip does not drop them. It stays null until such a field is
    /// seen, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Group> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the file's list of message types. It has to follow
      // the declaration order in the schema, so moving messages there moves this index.
      get { return global::Telrerix.Loadgroup.LoadgroupReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Group() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Group(Group other) : this() {
      // Id is a message, so the copy gets its own clone rather than a shared reference. A null Id
      // stays null.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      loadcaseRelationship_ = other.loadcaseRelationship_;
      // Cloning the list gives the copy its own list, so adding or removing ids on one Group later
      // does not change the other.
      loadcaseId_ = other.loadcaseId_.Clone();
      // Only the active oneof case is copied. An inactive case has no payload, and its getter
      // would return null.
      switch (other.TypeCase) {
        case TypeOneofCase.Permanent:
          Permanent = other.Permanent.Clone();
          break;
        case TypeOneofCase.Stress:
          Stress = other.Stress.Clone();
          break;
        case TypeOneofCase.Temporary:
          Temporary = other.Temporary.Clone();
          break;
        case TypeOneofCase.Accidental:
          Accidental = other.Accidental.Clone();
          break;
        case TypeOneofCase.Seismic:
          Seismic = other.Seismic.Clone();
          break;
      }

      // Unknown fields are cloned too, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Group Clone() {
      return new Group(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The setter stores the object it is given without copying. Later changes to that object show
    /// through this message, and assigning null removes field 1 from the output.
    /// </summary>
    private global::Telrerix.Utils.ID id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.ID Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// by construction stage (permanent, transition)
    /// </summary>
    public const int PermanentFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadgroup.Permanent Permanent {
      // Returns null whenever another case, or none, is active, even if a Permanent was assigned
      // earlier and then replaced.
      get { return typeCase_ == TypeOneofCase.Permanent ? (global::Telrerix.Loadgroup.Permanent) type_ : null; }
      set {
        // Assigning null to any oneof property clears the whole oneof, even when a different case
        // was the active one. Assigning a value replaces whatever case was active before.
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Permanent;
      }
    }

    /// <summary>
    /// FEM/stress checks (FEM ULS + crane loads)
    /// </summary>
    public const int StressFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadgroup.Stress Stress {
      get { return typeCase_ == TypeOneofCase.Stress ? (global::Telrerix.Loadgroup.Stress) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Stress;
      }
    }

    /// <summary>
    /// by construction stage
    /// </summary>
    public const int TemporaryFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadgroup.Temporary Temporary {
      get { return typeCase_ == TypeOneofCase.Temporary ? (global::Telrerix.Loadgroup.Temporary) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Temporary;
      }
    }

    /// <summary>
    /// by condition type
    /// </summary>
    public const int AccidentalFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadgroup.Accidental Accidental {
      get { return typeCase_ == TypeOneofCase.Accidental ? (global::Telrerix.Loadgroup.Accidental) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Accidental;
      }
    }

    /// <summary>
    /// by condition type
    /// </summary>
    public const int SeismicFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadgroup.Seismic Seismic {
      get { return typeCase_ == TypeOneofCase.Seismic ? (global::Telrerix.Loadgroup.Seismic) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Seismic;
      }
    }

    /// <summary>Field number for the "loadcase_relationship" field.</summary>
    public const int LoadcaseRelationshipFieldNumber = 8;
    /// <summary>
    /// Unspecified is the proto3 default. It is never written, adds nothing to the hash, and a
    /// merge never copies it over a value that is already set.
    /// </summary>
    private global::Telrerix.Loadgroup.LoadcaseRelationship loadcaseRelationship_ = global::Telrerix.Loadgroup.LoadcaseRelationship.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Loadgroup.LoadcaseRelationship LoadcaseRelationship {
      get { return loadcaseRelationship_; }
      set {
        loadcaseRelationship_ = value;
      }
    }

    /// <summary>Field number for the "loadcase_id" field.</summary>
    public const int LoadcaseIdFieldNumber = 9;
    /// <summary>
    /// 74 is the full wire tag: field 9 times 8, plus wire type 2 (length-delimited), so 9 * 8 + 2
    /// = 74.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_loadcaseId_codec
        = pb::FieldCodec.ForString(74);
    /// <summary>
    /// Read-only field: the list is changed in place and never replaced, so a caller holding
    /// LoadcaseId keeps seeing the current contents.
    /// </summary>
    private readonly pbc::RepeatedField<string> loadcaseId_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> LoadcaseId {
      get { return loadcaseId_; }
    }

    /// <summary>
    /// Holds the payload of whichever case typeCase_ names. The two must always change together, as
    /// the setters and ClearType do.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Permanent = 2,
      Stress = 3,
      Temporary = 4,
      Accidental = 5,
      Seismic = 6,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Setting the case to None makes every oneof getter return null.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Group);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Group other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive oneof getters return null, so comparing every case in turn compares only the
      // active payloads.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(Permanent, other.Permanent)) return false;
      if (!object.Equals(Stress, other.Stress)) return false;
      if (!object.Equals(Temporary, other.Temporary)) return false;
      if (!object.Equals(Accidental, other.Accidental)) return false;
      if (!object.Equals(Seismic, other.Seismic)) return false;
      if (LoadcaseRelationship != other.LoadcaseRelationship) return false;
      // Order matters: two lists with the same ids in a different order are unequal.
      if(!loadcaseId_.Equals(other.loadcaseId_)) return false;
      if (TypeCase != other.TypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are left out of the hash. This matches Equals, because two
      // messages that are equal hold the same defaults and so skip the same fields.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (typeCase_ == TypeOneofCase.Permanent) hash ^= Permanent.GetHashCode();
      if (typeCase_ == TypeOneofCase.Stress) hash ^= Stress.GetHashCode();
      if (typeCase_ == TypeOneofCase.Temporary) hash ^= Temporary.GetHashCode();
      if (typeCase_ == TypeOneofCase.Accidental) hash ^= Accidental.GetHashCode();
      if (typeCase_ == TypeOneofCase.Seismic) hash ^= Seismic.GetHashCode();
      if (LoadcaseRelationship != global::Telrerix.Loadgroup.LoadcaseRelationship.Unspecified) hash ^= LoadcaseRelationship.GetHashCode();
      hash ^= loadcaseId_.GetHashCode();
      // Mixes in the case number, so messages that differ only in which case is active contribute
      // different values.
      hash ^= (int) typeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Unset or default fields produce no
      // bytes at all.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (typeCase_ == TypeOneofCase.Permanent) {
        // Tag 18 = field 2 * 8 + wire type 2. The oneof tags 26, 34, 42 and 50 follow the same
        // rule for fields 3 to 6.
        output.WriteRawTag(18);
        output.WriteMessage(Permanent);
      }
      if (typeCase_ == TypeOneofCase.Stress) {
        output.WriteRawTag(26);
        output.WriteMessage(Stress);
      }
      if (typeCase_ == TypeOneofCase.Temporary) {
        output.WriteRawTag(34);
        output.WriteMessage(Temporary);
      }
      if (typeCase_ == TypeOneofCase.Accidental) {
        output.WriteRawTag(42);
        output.WriteMessage(Accidental);
      }
      if (typeCase_ == TypeOneofCase.Seismic) {
        output.WriteRawTag(50);
        output.WriteMessage(Seismic);
      }
      if (LoadcaseRelationship != global::Telrerix.Loadgroup.LoadcaseRelationship.Unspecified) {
        // Tag 64 = field 8 * 8 + wire type 0 (varint), the wire type used for enums.
        output.WriteRawTag(64);
        output.WriteEnum((int) LoadcaseRelationship);
      }
      // Writes one tag-74 entry per string. An empty list writes nothing.
      loadcaseId_.WriteTo(ref output, _repeated_loadcaseId_codec);
      // Unknown fields always go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // The leading 1 is the tag byte. Every tag in this message is below 128, so each fits in a
        // single varint byte. ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (typeCase_ == TypeOneofCase.Permanent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Permanent);
      }
      if (typeCase_ == TypeOneofCase.Stress) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stress);
      }
      if (typeCase_ == TypeOneofCase.Temporary) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Temporary);
      }
      if (typeCase_ == TypeOneofCase.Accidental) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Accidental);
      }
      if (typeCase_ == TypeOneofCase.Seismic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Seismic);
      }
      if (LoadcaseRelationship != global::Telrerix.Loadgroup.LoadcaseRelationship.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadcaseRelationship);
      }
      // Covers a tag byte, a length prefix and the UTF-8 bytes for each string. An empty list adds
      // 0.
      size += loadcaseId_.CalculateSize(_repeated_loadcaseId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Group other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Id field by field instead of replacing it. A fresh ID is created
      // first only when this message has none.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        Id.MergeFrom(other.Id);
      }
      // A default value in other cannot reset this one, because proto3 does not tell an unset
      // value from a default one.
      if (other.LoadcaseRelationship != global::Telrerix.Loadgroup.LoadcaseRelationship.Unspecified) {
        LoadcaseRelationship = other.LoadcaseRelationship;
      }
      // Appends other's ids after the existing ones. Duplicates are kept and nothing is removed.
      loadcaseId_.Add(other.loadcaseId_);
      // If other's case is the one already active here, the payloads merge. If it differs, the
      // getter returns null, and the new payload replaces the old case through the setter.
      switch (other.TypeCase) {
        case TypeOneofCase.Permanent:
          if (Permanent == null) {
            Permanent = new global::Telrerix.Loadgroup.Permanent();
          }
          Permanent.MergeFrom(other.Permanent);
          break;
        case TypeOneofCase.Stress:
          if (Stress == null) {
            Stress = new global::Telrerix.Loadgroup.Stress();
          }
          Stress.MergeFrom(other.Stress);
          break;
        case TypeOneofCase.Temporary:
          if (Temporary == null) {
            Temporary = new global::Telrerix.Loadgroup.Temporary();
          }
          Temporary.MergeFrom(other.Temporary);
          break;
        case TypeOneofCase.Accidental:
          if (Accidental == null) {
            Accidental = new global::Telrerix.Loadgroup.Accidental();
          }
          Accidental.MergeFrom(other.Accidental);
          break;
        case TypeOneofCase.Seismic:
          if (Seismic == null) {
            Seismic = new global::Telrerix.Loadgroup.Seismic();
          }
          Seismic.MergeFrom(other.Seismic);
          break;
      }

      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that tag for the enclosing
        // group parser to consume.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept as unknown fields. This includes a known field number
            // that arrives with an unexpected wire type, since its tag then matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the same Id rather than replacing it.
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            global::Telrerix.Loadgroup.Permanent subBuilder = new global::Telrerix.Loadgroup.Permanent();
            // A second occurrence of the same case merges into the earlier payload. If a different
            // case is active, the assignment below discards it.
            if (typeCase_ == TypeOneofCase.Permanent) {
              subBuilder.MergeFrom(Permanent);
            }
            input.ReadMessage(subBuilder);
            Permanent = subBuilder;
            break;
          }
          case 26: {
            global::Telrerix.Loadgroup.Stress subBuilder = new global::Telrerix.Loadgroup.Stress();
            if (typeCase_ == TypeOneofCase.Stress) {
              subBuilder.MergeFrom(Stress);
            }
            input.ReadMessage(subBuilder);
            Stress = subBuilder;
            break;
          }
          case 34: {
            global::Telrerix.Loadgroup.Temporary subBuilder = new global::Telrerix.Loadgroup.Temporary();
            if (typeCase_ == TypeOneofCase.Temporary) {
              subBuilder.MergeFrom(Temporary);
            }
            input.ReadMessage(subBuilder);
            Temporary = subBuilder;
            break;
          }
          case 42: {
            global::Telrerix.Loadgroup.Accidental subBuilder = new global::Telrerix.Loadgroup.Accidental();
            if (typeCase_ == TypeOneofCase.Accidental) {
              subBuilder.MergeFrom(Accidental);
            }
            input.ReadMessage(subBuilder);
            Accidental = subBuilder;
            break;
          }
          case 50: {
            global::Telrerix.Loadgroup.Seismic subBuilder = new global::Telrerix.Loadgroup.Seismic();
            if (typeCase_ == TypeOneofCase.Seismic) {
              subBuilder.MergeFrom(Seismic);
            }
            input.ReadMessage(subBuilder);
            Seismic = subBuilder;
            break;
          }
          case 64: {
            // Numbers with no named member are still stored, as the raw value cast to the enum.
            LoadcaseRelationship = (global::Telrerix.Loadgroup.LoadcaseRelationship) input.ReadEnum();
            break;
          }
          case 74: {
            // Reads one string per tag-74 entry and appends it, so entries spread across the input
            // accumulate.
            loadcaseId_.AddEntriesFrom(ref input, _repeated_loadcaseId_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wrapper for group settings and list of groups.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Groups : pb::IMessage<Groups>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Groups> _parser = new pb::MessageParser<Groups>(() => new Groups());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Groups> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the same file's list of message types, after Group at index 6.
      get { return global::Telrerix.Loadgroup.LoadgroupReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Groups() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Groups(Groups other) : this() {
      // The bools are copied by value. The loadgroups list is cloned, so the two Groups do not
      // share one list.
      simpleServiceability_ = other.simpleServiceability_;
      includeMinOneLoadcaseInTempLoadgroup_ = other.includeMinOneLoadcaseInTempLoadgroup_;
      loadgroups_ = other.loadgroups_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Groups Clone() {
      return new Groups(this);
    }

    /// <summary>Field number for the "simple_serviceability" field.</summary>
    public const int SimpleServiceabilityFieldNumber = 1;
    private bool simpleServiceability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SimpleServiceability {
      get { return simpleServiceability_; }
      set {
        simpleServiceability_ = value;
      }
    }

    /// <summary>Field number for the "include_min_one_loadcase_in_temp_loadgroup" field.</summary>
    public const int IncludeMinOneLoadcaseInTempLoadgroupFieldNumber = 2;
    private bool includeMinOneLoadcaseInTempLoadgroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IncludeMinOneLoadcaseInTempLoadgroup {
      get { return includeMinOneLoadcaseInTempLoadgroup_; }
      set {
        includeMinOneLoadcaseInTempLoadgroup_ = value;
      }
    }

    /// <summary>Field number for the "loadgroups" field.</summary>
    public const int LoadgroupsFieldNumber = 3;
    /// <summary>
    /// Tag 26 = field 3 * 8 + wire type 2. Each Group is written as its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Loadgroup.Group> _repeated_loadgroups_codec
        = pb::FieldCodec.ForMessage(26, global::Telrerix.Loadgroup.Group.Parser);
    /// <summary>
    /// Read-only field: groups are added to or removed from this list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Loadgroup.Group> loadgroups_ = new pbc::RepeatedField<global::Telrerix.Loadgroup.Group>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Loadgroup.Group> Loadgroups {
      get { return loadgroups_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Groups);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Groups other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimpleServiceability != other.SimpleServiceability) return false;
      if (IncludeMinOneLoadcaseInTempLoadgroup != other.IncludeMinOneLoadcaseInTempLoadgroup) return false;
      if(!loadgroups_.Equals(other.loadgroups_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // False is the default and adds nothing to the hash, matching the write rule.
      if (SimpleServiceability != false) hash ^= SimpleServiceability.GetHashCode();
      if (IncludeMinOneLoadcaseInTempLoadgroup != false) hash ^= IncludeMinOneLoadcaseInTempLoadgroup.GetHashCode();
      hash ^= loadgroups_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SimpleServiceability != false) {
        // Tag 8 = field 1, varint. Tag 16, below, = field 2, varint.
        output.WriteRawTag(8);
        output.WriteBool(SimpleServiceability);
      }
      if (IncludeMinOneLoadcaseInTempLoadgroup != false) {
        output.WriteRawTag(16);
        output.WriteBool(IncludeMinOneLoadcaseInTempLoadgroup);
      }
      loadgroups_.WriteTo(ref output, _repeated_loadgroups_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SimpleServiceability != false) {
        // One tag byte plus one byte for the bool varint. Only true reaches this line, so it
        // always adds 2.
        size += 1 + 1;
      }
      if (IncludeMinOneLoadcaseInTempLoadgroup != false) {
        size += 1 + 1;
      }
      size += loadgroups_.CalculateSize(_repeated_loadgroups_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Groups other) {
      if (other == null) {
        return;
      }
      // A false in other never clears a true here, so a merge can only switch these flags on.
      if (other.SimpleServiceability != false) {
        SimpleServiceability = other.SimpleServiceability;
      }
      if (other.IncludeMinOneLoadcaseInTempLoadgroup != false) {
        IncludeMinOneLoadcaseInTempLoadgroup = other.IncludeMinOneLoadcaseInTempLoadgroup;
      }
      // Appends other's groups after the existing ones. Groups that carry the same Id are not
      // combined.
      loadgroups_.Add(other.loadgroups_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SimpleServiceability = input.ReadBool();
            break;
          }
          case 16: {
            IncludeMinOneLoadcaseInTempLoadgroup = input.ReadBool();
            break;
          }
          case 26: {
            // Each tag-26 entry is parsed into a new Group and appended to the list.
            loadgroups_.AddEntriesFrom(ref input, _repeated_loadgroups_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
