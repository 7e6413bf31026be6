/*
 * Holds one protobuf message of record metadata and converts it to and from the protobuf binary
 * format. The fields are mostly strings, plus an int revision, a repeated keyword list, a nested
 * version message and an enum. Writing runs WriteTo, then CodedOutputStream.WriteRawMessage, then
 * InternalWriteTo; reading runs Parser or MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom. Both directions share the same field numbers and tag bytes. CalculateSize
 * must predict exactly the bytes InternalWriteTo emits, so a change to one needs the same change
 * in the other. Fields at their default are not written, and tags the class does not recognise are
 * kept in _unknownFields and written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Telrerix.Frontend.Foundation {
  #region Messages
  /// <summary>
  /// maintains the meta information of a file
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProjectMeta : pb::IMessage<ProjectMeta>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory makes a fresh empty instance for each parse,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ProjectMeta> _parser = new pb::MessageParser<ProjectMeta>(() => new ProjectMeta());
    /// <summary>
    /// Stays null until the input holds a tag with no matching case; a null here means no unknown
    /// fields are written, sized or hashed.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProjectMeta> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 selects this message's entry in the file-level descriptor's list of message types,
      // so reordering messages in the schema changes the index.
      get { return global::Telrerix.Frontend.Foundation.FoundationReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectMeta() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectMeta(ProjectMeta other) : this() {
      guid_ = other.guid_;
      name_ = other.name_;
      eTag_ = other.eTag_;
      revision_ = other.revision_;
      description_ = other.description_;
      author_ = other.author_;
      company_ = other.company_;
      created_ = other.created_;
      signature_ = other.signature_;
      comments_ = other.comments_;
      // Cloned so that Add or Clear on one message's keyword list is not seen through the other
      // message.
      keywords_ = other.keywords_.Clone();
      // The nested version stays null when the source has none, so HasValue-style checks
      // (appVersion_ != null) agree between original and copy.
      appVersion_ = other.appVersion_ != null ? other.appVersion_.Clone() : null;
      buildNumber_ = other.buildNumber_;
      lastModified_ = other.lastModified_;
      modifiedBy_ = other.modifiedBy_;
      location_ = other.location_;
      project_ = other.project_;
      projectNumber_ = other.projectNumber_;
      app_ = other.app_;
      // The unknown fields are cloned too, so re-serialising the copy still emits the bytes the
      // original kept.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectMeta Clone() {
      return new ProjectMeta(this);
    }

    public const int GuidFieldNumber = 1;
    /// <summary>
    /// Protobuf string fields start as empty rather than null; every size, write, hash and merge
    /// check below tests Length != 0 and relies on this.
    /// </summary>
    private string guid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Guid {
      get { return guid_; }
      set {
        // Setting null throws ArgumentNullException from CheckNotNull. To clear a string field,
        // assign an empty string, which makes it count as unset.
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ETagFieldNumber = 3;
    private string eTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ETag {
      get { return eTag_; }
      set {
        eTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RevisionFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is treated as unset: it is not written, hashed or merged. A negative
    /// value is still written, as a ten-byte varint.
    /// </summary>
    private int revision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Revision {
      get { return revision_; }
      set {
        revision_ = value;
      }
    }

    public const int DescriptionFieldNumber = 5;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AuthorFieldNumber = 6;
    private string author_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Author {
      get { return author_; }
      set {
        author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CompanyFieldNumber = 7;
    private string company_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Company {
      get { return company_; }
      set {
        company_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CreatedFieldNumber = 8;
    private string created_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Created {
      get { return created_; }
      set {
        created_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SignatureFieldNumber = 9;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CommentsFieldNumber = 10;
    private string comments_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comments {
      get { return comments_; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int KeywordsFieldNumber = 11;
    /// <summary>
    /// Codec for the repeated keyword entries. Tag 90 is field 11 with wire type 2 (11 &lt;&lt; 3 |
    /// 2), the same value InternalMergeFrom matches for keywords.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_keywords_codec
        = pb::FieldCodec.ForString(90);
    /// <summary>
    /// Read-only reference with no setter; callers add to or clear this list in place, and merges
    /// append to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> keywords_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Keywords {
      get { return keywords_; }
    }

    public const int AppVersionFieldNumber = 12;
    /// <summary>
    /// Null means the nested version is absent; unlike the strings it has no empty default, so
    /// writers and readers test for null.
    /// </summary>
    private global::Telrerix.Utils.SemVer appVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.SemVer AppVersion {
      get { return appVersion_; }
      set {
        // Accepts null, which removes the nested version from the encoded output.
        appVersion_ = value;
      }
    }

    public const int BuildNumberFieldNumber = 13;
    private string buildNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuildNumber {
      get { return buildNumber_; }
      set {
        buildNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LastModifiedFieldNumber = 14;
    private string lastModified_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ModifiedByFieldNumber = 15;
    private string modifiedBy_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModifiedBy {
      get { return modifiedBy_; }
      set {
        modifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LocationFieldNumber = 16;
    private string location_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Location {
      get { return location_; }
      set {
        location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ProjectFieldNumber = 17;
    private string project_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Project {
      get { return project_; }
      set {
        project_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ProjectNumberFieldNumber = 18;
    private string projectNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProjectNumber {
      get { return projectNumber_; }
      set {
        projectNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AppFieldNumber = 19;
    /// <summary>
    /// An enum whose zero value counts as unset; it is skipped on write and ignored by MergeFrom.
    /// </summary>
    private global::Telrerix.Frontend.General.SimplexApp app_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Frontend.General.SimplexApp App {
      get { return app_; }
      set {
        // Any int-backed value can be stored, including numbers with no named enum member, since
        // reading casts input.ReadEnum() directly.
        app_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-ProjectMeta or null argument becomes null through the as-cast and so compares
      // unequal.
      return Equals(other as ProjectMeta);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProjectMeta other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Guid != other.Guid) return false;
      if (Name != other.Name) return false;
      if (ETag != other.ETag) return false;
      if (Revision != other.Revision) return false;
      if (Description != other.Description) return false;
      if (Author != other.Author) return false;
      if (Company != other.Company) return false;
      if (Created != other.Created) return false;
      if (Signature != other.Signature) return false;
      if (Comments != other.Comments) return false;
      // RepeatedField equality compares element by element in order, so the same keywords in a
      // different order are unequal.
      if(!keywords_.Equals(other.keywords_)) return false;
      // object.Equals handles null on either side: two absent versions are equal, and absent
      // versus present is unequal.
      if (!object.Equals(AppVersion, other.AppVersion)) return false;
      if (BuildNumber != other.BuildNumber) return false;
      if (LastModified != other.LastModified) return false;
      if (ModifiedBy != other.ModifiedBy) return false;
      if (Location != other.Location) return false;
      if (Project != other.Project) return false;
      if (ProjectNumber != other.ProjectNumber) return false;
      if (App != other.App) return false;
      // Two messages with identical known fields but different unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ETag.Length != 0) hash ^= ETag.GetHashCode();
      if (Revision != 0) hash ^= Revision.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (Author.Length != 0) hash ^= Author.GetHashCode();
      if (Company.Length != 0) hash ^= Company.GetHashCode();
      if (Created.Length != 0) hash ^= Created.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (Comments.Length != 0) hash ^= Comments.GetHashCode();
      // The list's own hash is always mixed in, even when it is empty.
      hash ^= keywords_.GetHashCode();
      if (appVersion_ != null) hash ^= AppVersion.GetHashCode();
      if (BuildNumber.Length != 0) hash ^= BuildNumber.GetHashCode();
      if (LastModified.Length != 0) hash ^= LastModified.GetHashCode();
      if (ModifiedBy.Length != 0) hash ^= ModifiedBy.GetHashCode();
      if (Location.Length != 0) hash ^= Location.GetHashCode();
      if (Project.Length != 0) hash ^= Project.GetHashCode();
      if (ProjectNumber.Length != 0) hash ^= ProjectNumber.GetHashCode();
      // Compares against zero because zero is the enum's unset value, matching the write and merge
      // checks.
      if (App != 0) hash ^= App.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; DebuggerDisplay on the class uses this
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Guid.Length != 0) {
        // Tag 10 is field 1 with wire type 2: 1 << 3 | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Guid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (ETag.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ETag);
      }
      if (Revision != 0) {
        // Tag 32 is field 4 with wire type 0 (4 << 3 = 32), a varint int32.
        output.WriteRawTag(32);
        output.WriteInt32(Revision);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Description);
      }
      if (Author.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Author);
      }
      if (Company.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Company);
      }
      if (Created.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Created);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Signature);
      }
      if (Comments.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Comments);
      }
      // Writes one tag-90 entry per keyword and writes nothing for an empty list, so no length
      // check is needed here.
      keywords_.WriteTo(ref output, _repeated_keywords_codec);
      if (appVersion_ != null) {
        // Tag 98 is field 12 as a length-delimited nested message: 12 << 3 | 2 = 98.
        output.WriteRawTag(98);
        output.WriteMessage(AppVersion);
      }
      if (BuildNumber.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(BuildNumber);
      }
      if (LastModified.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(LastModified);
      }
      if (ModifiedBy.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ModifiedBy);
      }
      if (Location.Length != 0) {
        // Field 16 makes tag 16 << 3 | 2 = 130, which is above 127, so the varint takes two bytes:
        // 130 with the continuation bit, then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Location);
      }
      if (Project.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Project);
      }
      if (ProjectNumber.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(ProjectNumber);
      }
      if (App != 0) {
        // Field 19 as a varint gives tag 152, encoded as the two bytes 152 and 1; the enum is
        // written as its int value.
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) App);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, so data from fields this class does not declare
        // survives a read-then-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Guid.Length != 0) {
        // Example: Guid "ab" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, so it adds 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ETag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ETag);
      }
      if (Revision != 0) {
        // Example: Revision 300 is the varint 0xAC 0x02, so it adds 1 + 2 = 3; any negative value
        // adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Revision);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Author.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
      }
      if (Company.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Company);
      }
      if (Created.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Created);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (Comments.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      // The codec adds one tag byte plus the length-prefixed size for each keyword.
      size += keywords_.CalculateSize(_repeated_keywords_codec);
      if (appVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppVersion);
      }
      if (BuildNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildNumber);
      }
      if (LastModified.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModified);
      }
      if (ModifiedBy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModifiedBy);
      }
      if (Location.Length != 0) {
        // 2 rather than 1 because field numbers 16 and up have two-byte tags, as in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Location);
      }
      if (Project.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Project);
      }
      if (ProjectNumber.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectNumber);
      }
      if (App != 0) {
        // Also a two-byte tag for field 19, plus the varint size of the enum's int value.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) App);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProjectMeta other) {
      if (other == null) {
        return;
      }
      // An empty string in other means unset, so it cannot be used to blank out this message's
      // Guid through a merge.
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ETag.Length != 0) {
        ETag = other.ETag;
      }
      if (other.Revision != 0) {
        Revision = other.Revision;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.Author.Length != 0) {
        Author = other.Author;
      }
      if (other.Company.Length != 0) {
        Company = other.Company;
      }
      if (other.Created.Length != 0) {
        Created = other.Created;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.Comments.Length != 0) {
        Comments = other.Comments;
      }
      // Appends rather than replaces: merging a message with ["x"] into one with ["x"] gives ["x",
      // "x"], since duplicates are kept.
      keywords_.Add(other.keywords_);
      // When only other has a version, an empty one is created first and then merged, which copies
      // other's set fields into it.
      if (other.appVersion_ != null) {
        if (appVersion_ == null) {
          AppVersion = new global::Telrerix.Utils.SemVer();
        }
        AppVersion.MergeFrom(other.AppVersion);
      }
      if (other.BuildNumber.Length != 0) {
        BuildNumber = other.BuildNumber;
      }
      if (other.LastModified.Length != 0) {
        LastModified = other.LastModified;
      }
      if (other.ModifiedBy.Length != 0) {
        ModifiedBy = other.ModifiedBy;
      }
      if (other.Location.Length != 0) {
        Location = other.Location;
      }
      if (other.Project.Length != 0) {
        Project = other.Project;
      }
      if (other.ProjectNumber.Length != 0) {
        ProjectNumber = other.ProjectNumber;
      }
      if (other.App != 0) {
        App = other.App;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, which happens when this message is embedded as a
        // group field. Returning here hands control back to the enclosing reader instead of
        // treating the tag as data.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with an unexpected wire type,
            // are copied into _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Guid = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            ETag = input.ReadString();
            break;
          }
          case 32: {
            Revision = input.ReadInt32();
            break;
          }
          case 42: {
            Description = input.ReadString();
            break;
          }
          case 50: {
            Author = input.ReadString();
            break;
          }
          case 58: {
            Company = input.ReadString();
            break;
          }
          case 66: {
            Created = input.ReadString();
            break;
          }
          case 74: {
            Signature = input.ReadString();
            break;
          }
          case 82: {
            Comments = input.ReadString();
            break;
          }
          case 90: {
            // Reads one keyword per tag-90 occurrence and appends it, so a repeated tag adds more
            // entries.
            keywords_.AddEntriesFrom(ref input, _repeated_keywords_codec);
            break;
          }
          case 98: {
            // A second tag 98 in the same input merges into the existing version instead of
            // replacing it, following protobuf rules for embedded messages.
            if (appVersion_ == null) {
              AppVersion = new global::Telrerix.Utils.SemVer();
            }
            input.ReadMessage(AppVersion);
            break;
          }
          case 106: {
            BuildNumber = input.ReadString();
            break;
          }
          case 114: {
            LastModified = input.ReadString();
            break;
          }
          case 122: {
            ModifiedBy = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 130, 1 arrive here as the
          // single number 130.
          case 130: {
            Location = input.ReadString();
            break;
          }
          case 138: {
            Project = input.ReadString();
            break;
          }
          case 146: {
            ProjectNumber = input.ReadString();
            break;
          }
          case 152: {
            // The raw int is cast without a range check, so numbers outside the named members are
            // kept as they were read.
            App = (global::Telrerix.Frontend.General.SimplexApp) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
