/*
 * Defines two protobuf message types. SectionDbRecord is one record with identity, version, owner
 * and classification fields plus a nested Section payload. MaterialDbRecordList is an ordered list
 * of MaterialDbRecord messages. Each type writes itself in InternalWriteTo, measures itself in
 * CalculateSize and parses in InternalMergeFrom, so the tags in those three methods must agree
 * with each other and with the descriptor entry that Descriptor returns. Fields holding their
 * default value are left off the wire and read back as that default. Merging overlays non-default
 * scalars, merges the nested Section and appends list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Assets {

  #region Messages

  /// <summary>
  /// SectionDbRecord carries scalar, string and enum fields plus one nested Section.
  /// DebuggerDisplay makes the debugger show the ToString JSON text without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SectionDbRecord : pb::IMessage<SectionDbRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty record for every parse, so parsed results
    /// never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<SectionDbRecord> _parser = new pb::MessageParser<SectionDbRecord>(() => new SectionDbRecord());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field arrives, and it is written back, compared and hashed, so unrecognised
    /// data survives a parse and rewrite.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SectionDbRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message in the file descriptor's message list, so reflection depends
      // on this index matching the schema's message order.
      get { return global::Telrerix.Assets.AssetDatabaseReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SectionDbRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SectionDbRecord(SectionDbRecord other) : this() {
      // Strings are immutable, so sharing the references with other is enough; ints and enums copy
      // by value.
      guid_ = other.guid_;
      eTag_ = other.eTag_;
      majorVersion_ = other.majorVersion_;
      minorVersion_ = other.minorVersion_;
      patchVersion_ = other.patchVersion_;
      ownerType_ = other.ownerType_;
      ownerName_ = other.ownerName_;
      id_ = other.id_;
      annex_ = other.annex_;
      name_ = other.name_;
      material_ = other.material_;
      family_ = other.family_;
      // Only the nested Section needs a real clone, so later edits to the copy's Data do not reach
      // the original. A null Data stays null.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SectionDbRecord Clone() {
      return new SectionDbRecord(this);
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, and the setter rejects null through CheckNotNull. As a result,
    /// the Length tests in hashing, writing and merging never meet a null; the other string fields
    /// follow the same rule.
    /// </summary>
    private string guid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Guid {
      get { return guid_; }
      set {
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "eTag" field.</summary>
    public const int ETagFieldNumber = 2;
    private string eTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ETag {
      get { return eTag_; }
      set {
        eTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "major_version" field.</summary>
    public const int MajorVersionFieldNumber = 3;
    private int majorVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MajorVersion {
      get { return majorVersion_; }
      set {
        majorVersion_ = value;
      }
    }

    /// <summary>Field number for the "minor_version" field.</summary>
    public const int MinorVersionFieldNumber = 4;
    private int minorVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MinorVersion {
      get { return minorVersion_; }
      set {
        minorVersion_ = value;
      }
    }

    /// <summary>Field number for the "patch_version" field.</summary>
    public const int PatchVersionFieldNumber = 5;
    private int patchVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PatchVersion {
      get { return patchVersion_; }
      set {
        patchVersion_ = value;
      }
    }

    /// <summary>Field number for the "owner_type" field.</summary>
    public const int OwnerTypeFieldNumber = 6;
    /// <summary>
    /// Owner.Unknown doubles as "not set": it is the value skipped on write, in hashing and in
    /// merges.
    /// </summary>
    private global::Telrerix.Utils.Owner ownerType_ = global::Telrerix.Utils.Owner.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.Owner OwnerType {
      get { return ownerType_; }
      set {
        ownerType_ = value;
      }
    }

    /// <summary>Field number for the "owner_name" field.</summary>
    public const int OwnerNameFieldNumber = 7;
    private string ownerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OwnerName {
      get { return ownerName_; }
      set {
        ownerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 10;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "annex" field.</summary>
    public const int AnnexFieldNumber = 101;
    private global::Telrerix.Eurocode.Annex annex_ = global::Telrerix.Eurocode.Annex.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Eurocode.Annex Annex {
      get { return annex_; }
      set {
        annex_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 102;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "material" field.</summary>
    public const int MaterialFieldNumber = 103;
    /// <summary>
    /// The default is Steel, not an unspecified value. A record whose material is Steel therefore
    /// writes no material field, and a reader sees Steel because the field is absent. MergeFrom
    /// likewise cannot use another record's Steel to overwrite a different material here.
    /// </summary>
    private global::Telrerix.Sections.MaterialCategory material_ = global::Telrerix.Sections.MaterialCategory.Steel;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Sections.MaterialCategory Material {
      get { return material_; }
      set {
        material_ = value;
      }
    }

    /// <summary>Field number for the "family" field.</summary>
    public const int FamilyFieldNumber = 104;
    private global::Telrerix.Sections.SectionType family_ = global::Telrerix.Sections.SectionType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Sections.SectionType Family {
      get { return family_; }
      set {
        family_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 105;
    /// <summary>
    /// The only message-typed field here. Null means absent, and because the setter accepts null,
    /// assigning null drops the payload from the next write.
    /// </summary>
    private global::Telrerix.Sections.Section data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Sections.Section Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as SectionDbRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SectionDbRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in declaration order and unknown fields last. Data uses
      // object.Equals, so two null payloads match, while null against a set payload fails.
      if (Guid != other.Guid) return false;
      if (ETag != other.ETag) return false;
      if (MajorVersion != other.MajorVersion) return false;
      if (MinorVersion != other.MinorVersion) return false;
      if (PatchVersion != other.PatchVersion) return false;
      if (OwnerType != other.OwnerType) return false;
      if (OwnerName != other.OwnerName) return false;
      if (Id != other.Id) return false;
      if (Annex != other.Annex) return false;
      if (Name != other.Name) return false;
      if (Material != other.Material) return false;
      if (Family != other.Family) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1, skipping defaults just as the
      // write path does. Equal records hash alike because Equals compares the same fields.
      int hash = 1;
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (ETag.Length != 0) hash ^= ETag.GetHashCode();
      if (MajorVersion != 0) hash ^= MajorVersion.GetHashCode();
      if (MinorVersion != 0) hash ^= MinorVersion.GetHashCode();
      if (PatchVersion != 0) hash ^= PatchVersion.GetHashCode();
      if (OwnerType != global::Telrerix.Utils.Owner.Unknown) hash ^= OwnerType.GetHashCode();
      if (OwnerName.Length != 0) hash ^= OwnerName.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Annex != global::Telrerix.Eurocode.Annex.Unspecified) hash ^= Annex.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Material != global::Telrerix.Sections.MaterialCategory.Steel) hash ^= Material.GetHashCode();
      if (Family != global::Telrerix.Sections.SectionType.Unspecified) hash ^= Family.GetHashCode();
      // Tests the backing field, not the property, to decide whether a payload is present.
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // ToString gives JSON diagnostic text, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. Guid is
      // field 1 with wire type 2 (length-delimited), giving 10. ETag, field 2, gives 18.
      // MajorVersion, field 3 with varint type 0, gives 24. Fields equal to their defaults are not
      // written at all.
      if (Guid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Guid);
      }
      if (ETag.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ETag);
      }
      if (MajorVersion != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MajorVersion);
      }
      if (MinorVersion != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MinorVersion);
      }
      if (PatchVersion != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PatchVersion);
      }
      if (OwnerType != global::Telrerix.Utils.Owner.Unknown) {
        output.WriteRawTag(48);
        output.WriteEnum((int) OwnerType);
      }
      if (OwnerName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(OwnerName);
      }
      // Id is field 10 with varint type 0, so its one-byte tag is 10 << 3 = 80.
      if (Id != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Id);
      }
      if (Annex != global::Telrerix.Eurocode.Annex.Unspecified) {
        // Field numbers above 15 need a two-byte varint tag. Annex is field 101, so 101 << 3 =
        // 808. The low seven bits are 40, and adding the continuation bit 128 gives 168; 808 >> 7
        // gives 6.
        output.WriteRawTag(168, 6);
        output.WriteEnum((int) Annex);
      }
      if (Name.Length != 0) {
        // Name is field 102, length-delimited: 816 + 2 = 818, written as 178, 6. Material (824)
        // and Family (832) follow the same way as 184, 6 and 192, 6.
        output.WriteRawTag(178, 6);
        output.WriteString(Name);
      }
      if (Material != global::Telrerix.Sections.MaterialCategory.Steel) {
        output.WriteRawTag(184, 6);
        output.WriteEnum((int) Material);
      }
      if (Family != global::Telrerix.Sections.SectionType.Unspecified) {
        output.WriteRawTag(192, 6);
        output.WriteEnum((int) Family);
      }
      if (data_ != null) {
        // Data is field 105, length-delimited: 842 becomes 202, 6. WriteMessage puts the nested
        // Section's byte length before its body.
        output.WriteRawTag(202, 6);
        output.WriteMessage(Data);
      }
      // Unknown fields go last, after every known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. The 1 or 2 added per field is the tag's byte
      // count: one byte for field numbers up to 15, two for fields 101 to 105. For example, a Guid
      // of "abc" costs 1 tag byte + 1 length byte + 3 = 5.
      int size = 0;
      if (Guid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (ETag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ETag);
      }
      if (MajorVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MajorVersion);
      }
      if (MinorVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinorVersion);
      }
      if (PatchVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatchVersion);
      }
      if (OwnerType != global::Telrerix.Utils.Owner.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OwnerType);
      }
      if (OwnerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OwnerName);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Annex != global::Telrerix.Eurocode.Annex.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Annex);
      }
      if (Name.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Material != global::Telrerix.Sections.MaterialCategory.Steel) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Material);
      }
      if (Family != global::Telrerix.Sections.SectionType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Family);
      }
      if (data_ != null) {
        // ComputeMessageSize counts the nested Section's length prefix and body, matching
        // WriteMessage.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SectionDbRecord other) {
      // Merging a null record does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this record, so a merge cannot clear a field.
      // With this.MajorVersion 5 and other.MajorVersion 0 the result keeps 5; with
      // other.MajorVersion 7 it becomes 7.
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.ETag.Length != 0) {
        ETag = other.ETag;
      }
      if (other.MajorVersion != 0) {
        MajorVersion = other.MajorVersion;
      }
      if (other.MinorVersion != 0) {
        MinorVersion = other.MinorVersion;
      }
      if (other.PatchVersion != 0) {
        PatchVersion = other.PatchVersion;
      }
      if (other.OwnerType != global::Telrerix.Utils.Owner.Unknown) {
        OwnerType = other.OwnerType;
      }
      if (other.OwnerName.Length != 0) {
        OwnerName = other.OwnerName;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Annex != global::Telrerix.Eurocode.Annex.Unspecified) {
        Annex = other.Annex;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Material != global::Telrerix.Sections.MaterialCategory.Steel) {
        Material = other.Material;
      }
      if (other.Family != global::Telrerix.Sections.SectionType.Unspecified) {
        Family = other.Family;
      }
      // The nested Section is merged field by field rather than replaced. An empty Section is
      // created first when this record has none.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::Telrerix.Sections.Section();
        }
        Data.MergeFrom(other.Data);
      }
      // Combines both unknown-field sets and assigns the result back, since this record's set may
      // start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Parsing adds to the current contents rather
      // than clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags are kept in _unknownFields rather than dropped. This includes a known
            // field number arriving with another wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar tag repeats, each read overwrites the last, so the final occurrence in
            // the input wins.
            Guid = input.ReadString();
            break;
          }
          case 18: {
            ETag = input.ReadString();
            break;
          }
          case 24: {
            MajorVersion = input.ReadInt32();
            break;
          }
          case 32: {
            MinorVersion = input.ReadInt32();
            break;
          }
          case 40: {
            PatchVersion = input.ReadInt32();
            break;
          }
          case 48: {
            // ReadEnum returns the raw number and the cast keeps values the enum does not name, so
            // such numbers are written back unchanged.
            OwnerType = (global::Telrerix.Utils.Owner) input.ReadEnum();
            break;
          }
          case 58: {
            OwnerName = input.ReadString();
            break;
          }
          case 80: {
            Id = input.ReadInt32();
            break;
          }
          // 808 is the Annex tag read back as one varint number, matching the bytes 168, 6 written
          // above.
          case 808: {
            Annex = (global::Telrerix.Eurocode.Annex) input.ReadEnum();
            break;
          }
          case 818: {
            Name = input.ReadString();
            break;
          }
          case 824: {
            Material = (global::Telrerix.Sections.MaterialCategory) input.ReadEnum();
            break;
          }
          case 832: {
            Family = (global::Telrerix.Sections.SectionType) input.ReadEnum();
            break;
          }
          case 842: {
            // Repeated occurrences of field 105 merge into the same Section instead of replacing
            // it, in line with MergeFrom.
            if (data_ == null) {
              Data = new global::Telrerix.Sections.Section();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// MaterialDbRecordList wraps one repeated field of MaterialDbRecord messages under field number
  /// 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MaterialDbRecordList : pb::IMessage<MaterialDbRecordList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MaterialDbRecordList> _parser = new pb::MessageParser<MaterialDbRecordList>(() => new MaterialDbRecordList());
    /// <summary>
    /// Codec for field 1 as length-delimited messages, with tag 10 = (1 &lt;&lt; 3) | 2. Each
    /// element is read through MaterialDbRecord.Parser.
    /// </summary>
    private readonly static pb::FieldCodec<global::Telrerix.Assets.MaterialDbRecord> _repeated_materials_codec
        = pb::FieldCodec.ForMessage(10, global::Telrerix.Assets.MaterialDbRecord.Parser);
    /// <summary>
    /// Readonly and created up front, so Materials is never null. Callers change the contents
    /// through the list itself instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Assets.MaterialDbRecord> materials_ = new pbc::RepeatedField<global::Telrerix.Assets.MaterialDbRecord>();
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaterialDbRecordList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same file descriptor that SectionDbRecord reads at index 1.
      get { return global::Telrerix.Assets.AssetDatabaseReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialDbRecordList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialDbRecordList(MaterialDbRecordList other) : this() {
      // Clone gives the copy its own RepeatedField, so adding or removing entries on the copy
      // leaves the original's list unchanged.
      materials_ = other.materials_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialDbRecordList Clone() {
      return new MaterialDbRecordList(this);
    }

    /// <summary>Field number for the "materials" field.</summary>
    public const int MaterialsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Assets.MaterialDbRecord> Materials {
      // There is no setter; to replace the contents, use Clear and then Add.
      get { return materials_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MaterialDbRecordList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaterialDbRecordList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality goes element by element in order, so the same records in a
      // different order are unequal.
      if(!materials_.Equals(other.materials_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, because unlike SectionDbRecord's scalars it has no
      // default-value test.
      hash ^= materials_.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each entry as its own tag 10 followed by a length-prefixed message, in list order.
      // An empty list writes nothing.
      materials_.WriteTo(ref output, _repeated_materials_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, length prefix and body of every entry, using the same codec as the write
      // path so the two agree.
      size += materials_.CalculateSize(_repeated_materials_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaterialDbRecordList other) {
      if (other == null) {
        return;
      }
      // Appends all of other's entries after this list's own without deduplication. Merging two
      // lists that hold the same record leaves it twice.
      materials_.Add(other.materials_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing appends to any entries already present rather than replacing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 10: {
            // Each tag 10 occurrence adds entries at the end, so the list order follows the input
            // order.
            materials_.AddEntriesFrom(ref input, _repeated_materials_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
