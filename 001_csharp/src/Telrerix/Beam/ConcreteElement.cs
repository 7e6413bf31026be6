/*
 * Defines the wire-format message classes for a concrete beam element. ConcreteElement holds a
 * beam-type enum, optional rebar, strand, link, topping and two flex-buckling sub-messages, and a
 * repeated list of cover-and-space entries; its nested Topping holds repeated Segments, a material
 * id string and its own rebar, strand and link data; and each Segment holds a length, an optional
 * layer and an active flag. Every class takes the same path: parsing reads tagged fields in
 * InternalMergeFrom, serialising writes them in InternalWriteTo, and CalculateSize must agree byte
 * for byte with what InternalWriteTo emits. Fields at their default (zero, false, empty string,
 * null) are not written, and unrecognised fields are kept in _unknownFields so they survive a
 * read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Beam {

  #region Messages
  /// <summary>
  /// Concrete beam element message; the debugger shows its JSON text from ToString. A null
  /// sub-message field means the field is absent, and the wire format keeps that distinction, while
  /// a zero Type cannot be told apart from an unset one.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ConcreteElement : pb::IMessage<ConcreteElement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty ConcreteElement, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ConcreteElement> _parser = new pb::MessageParser<ConcreteElement>(() => new ConcreteElement());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; every method
    /// null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConcreteElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the Beam descriptor, so the index depends on where this
      // message sits among those declared beside it.
      get { return global::Telrerix.Beam.BeamReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConcreteElement() {
    }

    /// <summary>
    /// Copy constructor used by Clone: each sub-message is cloned only when present, so a null
    /// field stays null in the copy rather than gaining an empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConcreteElement(ConcreteElement other) : this() {
      type_ = other.type_;
      rebars_ = other.rebars_ != null ? other.rebars_.Clone() : null;
      strands_ = other.strands_ != null ? other.strands_.Clone() : null;
      links_ = other.links_ != null ? other.links_.Clone() : null;
      topping_ = other.topping_ != null ? other.topping_.Clone() : null;
      fbWeak_ = other.fbWeak_ != null ? other.fbWeak_.Clone() : null;
      fbStiff_ = other.fbStiff_ != null ? other.fbStiff_.Clone() : null;
      // Needs no null check because distances_ is readonly and set at construction, so it is never
      // null.
      distances_ = other.distances_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConcreteElement Clone() {
      return new ConcreteElement(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default; a zero Type is neither written nor copied by MergeFrom, so it reads
    /// back the same as an unset field.
    /// </summary>
    private global::Telrerix.Beam.ConcreteBeamType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Beam.ConcreteBeamType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "rebars" field.</summary>
    public const int RebarsFieldNumber = 2;
    /// <summary>
    /// Setting null clears the field; InternalWriteTo then omits it and Equals treats it as
    /// different from an empty Rebar.Data.
    /// </summary>
    private global::Telrerix.Rebar.Data rebars_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Rebar.Data Rebars {
      get { return rebars_; }
      set {
        rebars_ = value;
      }
    }

    /// <summary>Field number for the "strands" field.</summary>
    public const int StrandsFieldNumber = 3;
    private global::Telrerix.Strand.Data strands_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Strand.Data Strands {
      get { return strands_; }
      set {
        strands_ = value;
      }
    }

    /// <summary>Field number for the "links" field.</summary>
    public const int LinksFieldNumber = 4;
    private global::Telrerix.Link.Data links_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Link.Data Links {
      get { return links_; }
      set {
        links_ = value;
      }
    }

    /// <summary>Field number for the "topping" field.</summary>
    public const int ToppingFieldNumber = 5;
    private global::Telrerix.Beam.ConcreteElement.Types.Topping topping_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Beam.ConcreteElement.Types.Topping Topping {
      get { return topping_; }
      set {
        topping_ = value;
      }
    }

    /// <summary>Field number for the "fbWeak" field.</summary>
    public const int FbWeakFieldNumber = 6;
    private global::Telrerix.Beam.FlexBuckling fbWeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Beam.FlexBuckling FbWeak {
      get { return fbWeak_; }
      set {
        fbWeak_ = value;
      }
    }

    /// <summary>Field number for the "fbStiff" field.</summary>
    public const int FbStiffFieldNumber = 7;
    private global::Telrerix.Beam.FlexBuckling fbStiff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Beam.FlexBuckling FbStiff {
      get { return fbStiff_; }
      set {
        fbStiff_ = value;
      }
    }

    /// <summary>Field number for the "distances" field.</summary>
    public const int DistancesFieldNumber = 10;
    /// <summary>
    /// Codec for field 10 with wire type 2 (length-delimited): tag 82 is 10 shifted left by 3, plus
    /// 2, and the same number is matched in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Design.Concrete.CoverAndSpace> _repeated_distances_codec
        = pb::FieldCodec.ForMessage(82, global::Telrerix.Design.Concrete.CoverAndSpace.Parser);
    /// <summary>
    /// Readonly and exposed only through the getter, so callers add, remove or clear entries on
    /// this list but cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Design.Concrete.CoverAndSpace> distances_ = new pbc::RepeatedField<global::Telrerix.Design.Concrete.CoverAndSpace>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Design.Concrete.CoverAndSpace> Distances {
      get { return distances_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConcreteElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConcreteElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (!object.Equals(Rebars, other.Rebars)) return false;
      if (!object.Equals(Strands, other.Strands)) return false;
      if (!object.Equals(Links, other.Links)) return false;
      if (!object.Equals(Topping, other.Topping)) return false;
      if (!object.Equals(FbWeak, other.FbWeak)) return false;
      if (!object.Equals(FbStiff, other.FbStiff)) return false;
      // The two lists must match in count and in each entry, position by position.
      if(!distances_.Equals(other.distances_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs the hash of each field that is not at its default, starting from 1; a field at its
      // default adds nothing, so an empty message hashes to 1 combined with the empty list's hash.
      if (Type != 0) hash ^= Type.GetHashCode();
      if (rebars_ != null) hash ^= Rebars.GetHashCode();
      if (strands_ != null) hash ^= Strands.GetHashCode();
      if (links_ != null) hash ^= Links.GetHashCode();
      if (topping_ != null) hash ^= Topping.GetHashCode();
      if (fbWeak_ != null) hash ^= FbWeak.GetHashCode();
      if (fbStiff_ != null) hash ^= FbStiff.GetHashCode();
      hash ^= distances_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a diagnostic JSON text of the message; it is meant for logs and the debugger
      // display, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), used for enums.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (rebars_ != null) {
        // Tag 18 is field 2 with wire type 2; WriteMessage writes the length of Rebars and then
        // its bytes. Tags 26, 34, 42, 50 and 58 that follow are fields 3 to 7 in the same way.
        output.WriteRawTag(18);
        output.WriteMessage(Rebars);
      }
      if (strands_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Strands);
      }
      if (links_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Links);
      }
      if (topping_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Topping);
      }
      if (fbWeak_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(FbWeak);
      }
      if (fbStiff_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(FbStiff);
      }
      // Writes one tag-82 record per entry; an empty list writes nothing.
      distances_.WriteTo(ref output, _repeated_distances_codec);
      // Unknown fields go last, after the known ones, so bytes that were read but not understood
      // are written out again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // The 1 is the tag byte: field numbers 1 to 15 with any wire type fit in one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (rebars_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rebars);
      }
      if (strands_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strands);
      }
      if (links_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Links);
      }
      if (topping_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Topping);
      }
      if (fbWeak_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FbWeak);
      }
      if (fbStiff_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FbStiff);
      }
      // The codec counts the tag and length prefix for every entry, so a list of 3 entries adds 3
      // tags, 3 length prefixes and the 3 bodies.
      size += distances_.CalculateSize(_repeated_distances_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteElement other) {
      if (other == null) {
        return;
      }
      // A zero Type in other is skipped, so a merge can never reset Type back to zero.
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.rebars_ != null) {
        // Creates an empty Rebar.Data first so the merge has a target; an existing one is merged
        // into rather than replaced.
        if (rebars_ == null) {
          Rebars = new global::Telrerix.Rebar.Data();
        }
        Rebars.MergeFrom(other.Rebars);
      }
      if (other.strands_ != null) {
        if (strands_ == null) {
          Strands = new global::Telrerix.Strand.Data();
        }
        Strands.MergeFrom(other.Strands);
      }
      if (other.links_ != null) {
        if (links_ == null) {
          Links = new global::Telrerix.Link.Data();
        }
        Links.MergeFrom(other.Links);
      }
      if (other.topping_ != null) {
        if (topping_ == null) {
          Topping = new global::Telrerix.Beam.ConcreteElement.Types.Topping();
        }
        Topping.MergeFrom(other.Topping);
      }
      if (other.fbWeak_ != null) {
        if (fbWeak_ == null) {
          FbWeak = new global::Telrerix.Beam.FlexBuckling();
        }
        FbWeak.MergeFrom(other.FbWeak);
      }
      if (other.fbStiff_ != null) {
        if (fbStiff_ == null) {
          FbStiff = new global::Telrerix.Beam.FlexBuckling();
        }
        FbStiff.MergeFrom(other.FbStiff);
      }
      // Appends rather than replaces, so merging an element with 2 distances into one with 3
      // leaves 5.
      distances_.Add(other.distances_);
      // Combines both unknown-field sets, so unrecognised data from both sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here leaves the enclosing parser to deal
      // with it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Keeps any unrecognised tag with its data so it is written back out later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The int is cast without a range check, so a value with no named member is kept as its
          // number and written back unchanged.
          Type = (global::Telrerix.Beam.ConcreteBeamType) input.ReadEnum();
          break;
        }
        case 18: {
          // If this field appears more than once in the input, later occurrences are merged into
          // the first rather than replacing it.
          if (rebars_ == null) {
            Rebars = new global::Telrerix.Rebar.Data();
          }
          input.ReadMessage(Rebars);
          break;
        }
        case 26: {
          if (strands_ == null) {
            Strands = new global::Telrerix.Strand.Data();
          }
          input.ReadMessage(Strands);
          break;
        }
        case 34: {
          if (links_ == null) {
            Links = new global::Telrerix.Link.Data();
          }
          input.ReadMessage(Links);
          break;
        }
        case 42: {
          if (topping_ == null) {
            Topping = new global::Telrerix.Beam.ConcreteElement.Types.Topping();
          }
          input.ReadMessage(Topping);
          break;
        }
        case 50: {
          if (fbWeak_ == null) {
            FbWeak = new global::Telrerix.Beam.FlexBuckling();
          }
          input.ReadMessage(FbWeak);
          break;
        }
        case 58: {
          if (fbStiff_ == null) {
            FbStiff = new global::Telrerix.Beam.FlexBuckling();
          }
          input.ReadMessage(FbStiff);
          break;
        }
        case 82: {
          // Appends every entry found for tag 82, so entries spread across the input all end up in
          // the list in the order they were read.
          distances_.AddEntriesFrom(ref input, _repeated_distances_codec);
          break;
        }
      }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ConcreteElement message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Topping message nested in ConcreteElement: an ordered list of segments, a material id
      /// string and optional rebar, strand and link data of its own.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Topping : pb::IMessage<Topping>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Topping> _parser = new pb::MessageParser<Topping>(() => new Topping());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Topping> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // First nested type of the ConcreteElement descriptor, so the index follows the order
          // nested types are declared in.
          get { return global::Telrerix.Beam.ConcreteElement.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Topping() {
        }

        /// <summary>
        /// Copies the segment list through its Clone and clones each sub-message only when present;
        /// the string is immutable and is shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Topping(Topping other) : this() {
          segments_ = other.segments_.Clone();
          mtrlGuid_ = other.mtrlGuid_;
          rebars_ = other.rebars_ != null ? other.rebars_.Clone() : null;
          strands_ = other.strands_ != null ? other.strands_.Clone() : null;
          links_ = other.links_ != null ? other.links_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Topping Clone() {
          return new Topping(this);
        }

        /// <summary>Field number for the "segments" field.</summary>
        public const int SegmentsFieldNumber = 1;
        /// <summary>
        /// Codec for field 1 with wire type 2: tag 10 is 1 shifted left by 3, plus 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment> _repeated_segments_codec
            = pb::FieldCodec.ForMessage(10, global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment.Parser);
        private readonly pbc::RepeatedField<global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment> segments_ = new pbc::RepeatedField<global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Telrerix.Beam.ConcreteElement.Types.Topping.Types.Segment> Segments {
          get { return segments_; }
        }

        /// <summary>Field number for the "mtrlGuid" field.</summary>
        public const int MtrlGuidFieldNumber = 2;
        /// <summary>
        /// Starts as the empty string, not null, so Length checks on it elsewhere never meet a
        /// null.
        /// </summary>
        private string mtrlGuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MtrlGuid {
          get { return mtrlGuid_; }
          set {
            // Throws on null, which keeps the field non-null; assign an empty string to clear it.
            mtrlGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "rebars" field.</summary>
        public const int RebarsFieldNumber = 3;
        private global::Telrerix.Rebar.Data rebars_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Telrerix.Rebar.Data Rebars {
          get { return rebars_; }
          set {
            rebars_ = value;
          }
        }

        /// <summary>Field number for the "strands" field.</summary>
        public const int StrandsFieldNumber = 4;
        private global::Telrerix.Strand.Data strands_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Telrerix.Strand.Data Strands {
          get { return strands_; }
          set {
            strands_ = value;
          }
        }

        /// <summary>Field number for the "links" field.</summary>
        public const int LinksFieldNumber = 5;
        private global::Telrerix.Link.Data links_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Telrerix.Link.Data Links {
          get { return links_; }
          set {
            links_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Topping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Topping other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!segments_.Equals(other.segments_)) return false;
          // String inequality compares the contents by ordinal value, so ids that differ only in
          // letter case are unequal.
          if (MtrlGuid != other.MtrlGuid) return false;
          if (!object.Equals(Rebars, other.Rebars)) return false;
          if (!object.Equals(Strands, other.Strands)) return false;
          if (!object.Equals(Links, other.Links)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= segments_.GetHashCode();
          // An empty id adds nothing to the hash, matching InternalWriteTo, which does not write
          // it.
          if (MtrlGuid.Length != 0) hash ^= MtrlGuid.GetHashCode();
          if (rebars_ != null) hash ^= Rebars.GetHashCode();
          if (strands_ != null) hash ^= Strands.GetHashCode();
          if (links_ != null) hash ^= Links.GetHashCode();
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
          // Segments come first because they are field 1; each is written with tag 10 and a length
          // prefix.
          segments_.WriteTo(ref output, _repeated_segments_codec);
          // Tag 18 is field 2 with wire type 2; WriteString writes the UTF-8 byte length and then
          // the bytes.
          if (MtrlGuid.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(MtrlGuid);
          }
          if (rebars_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Rebars);
          }
          if (strands_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Strands);
          }
          if (links_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(Links);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += segments_.CalculateSize(_repeated_segments_codec);
          if (MtrlGuid.Length != 0) {
            // ComputeStringSize covers the length prefix and the UTF-8 bytes, so a 36-character
            // ASCII id costs 1 + 1 + 36 = 38 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MtrlGuid);
          }
          if (rebars_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rebars);
          }
          if (strands_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strands);
          }
          if (links_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Links);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Topping other) {
          if (other == null) {
            return;
          }
          // Appends other's segments after the current ones, so segment order is this topping's
          // followed by other's.
          segments_.Add(other.segments_);
          // An empty id in other is skipped, so merging never clears an id that is already set.
          if (other.MtrlGuid.Length != 0) {
            MtrlGuid = other.MtrlGuid;
          }
          if (other.rebars_ != null) {
            if (rebars_ == null) {
              Rebars = new global::Telrerix.Rebar.Data();
            }
            Rebars.MergeFrom(other.Rebars);
          }
          if (other.strands_ != null) {
            if (strands_ == null) {
              Strands = new global::Telrerix.Strand.Data();
            }
            Strands.MergeFrom(other.Strands);
          }
          if (other.links_ != null) {
            if (links_ == null) {
              Links = new global::Telrerix.Link.Data();
            }
            Links.MergeFrom(other.Links);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // A group end tag stops this nested read and returns control to the parent.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 record adds one Segment at the end, so the order on the wire becomes
              // the list order.
              segments_.AddEntriesFrom(ref input, _repeated_segments_codec);
              break;
            }
            case 18: {
              // Each occurrence replaces the previous value, so the last one read wins.
              MtrlGuid = input.ReadString();
              break;
            }
            case 26: {
              if (rebars_ == null) {
                Rebars = new global::Telrerix.Rebar.Data();
              }
              input.ReadMessage(Rebars);
              break;
            }
            case 34: {
              if (strands_ == null) {
                Strands = new global::Telrerix.Strand.Data();
              }
              input.ReadMessage(Strands);
              break;
            }
            case 42: {
              if (links_ == null) {
                Links = new global::Telrerix.Link.Data();
              }
              input.ReadMessage(Links);
              break;
            }
          }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Topping message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Segment message nested in Topping: a length, an optional layer and an active flag.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Segment : pb::IMessage<Segment>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<Segment> _parser = new pb::MessageParser<Segment>(() => new Segment());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Segment> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // First nested type of the Topping descriptor.
              get { return global::Telrerix.Beam.ConcreteElement.Types.Topping.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Segment() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Segment(Segment other) : this() {
              // Length and Active are values and are copied directly; only the layer message needs
              // a clone, and only when present.
              length_ = other.length_;
              layer_ = other.layer_ != null ? other.layer_.Clone() : null;
              active_ = other.active_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Segment Clone() {
              return new Segment(this);
            }

            /// <summary>Field number for the "length" field.</summary>
            public const int LengthFieldNumber = 1;
            /// <summary>
            /// Default 0; a zero length is not written and is not copied by MergeFrom.
            /// </summary>
            private double length_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double Length {
              get { return length_; }
              set {
                length_ = value;
              }
            }

            /// <summary>Field number for the "layer" field.</summary>
            public const int LayerFieldNumber = 2;
            private global::Telrerix.Beam.Layer layer_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Telrerix.Beam.Layer Layer {
              get { return layer_; }
              set {
                layer_ = value;
              }
            }

            /// <summary>Field number for the "active" field.</summary>
            public const int ActiveFieldNumber = 3;
            /// <summary>
            /// Default false; only true is written, and only true is copied by MergeFrom.
            /// </summary>
            private bool active_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Active {
              get { return active_; }
              set {
                active_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Segment);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Segment other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares the bit patterns of the doubles, so two NaNs with the same bits count as
              // equal, and 0.0 and -0.0 count as different.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
              if (!object.Equals(Layer, other.Layer)) return false;
              if (Active != other.Active) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The != 0D test is true for -0.0 as well, so negative zero adds nothing to the
              // hash, just as positive zero adds nothing.
              if (Length != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
              if (layer_ != null) hash ^= Layer.GetHashCode();
              if (Active != false) hash ^= Active.GetHashCode();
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
              // Negative zero also compares equal to 0D, so it is not written and reads back as
              // positive zero.
              if (Length != 0D) {
                // Tag 9 is field 1 with wire type 1 (fixed 64-bit), so the double follows as eight
                // little-endian bytes.
                output.WriteRawTag(9);
                output.WriteDouble(Length);
              }
              if (layer_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Layer);
              }
              if (Active != false) {
                // Tag 24 is field 3 with wire type 0 (varint); true is written as the single byte
                // 1.
                output.WriteRawTag(24);
                output.WriteBool(Active);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Length != 0D) {
                // One tag byte plus the fixed eight bytes of a double, 9 in all.
                size += 1 + 8;
              }
              if (layer_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Layer);
              }
              if (Active != false) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Segment other) {
              if (other == null) {
                return;
              }
              // A zero length in other is skipped, so merging cannot reset a length back to zero.
              if (other.Length != 0D) {
                Length = other.Length;
              }
              if (other.layer_ != null) {
                if (layer_ == null) {
                  Layer = new global::Telrerix.Beam.Layer();
                }
                Layer.MergeFrom(other.Layer);
              }
              // Only true is carried over, so merging a Segment whose flag is false never clears a
              // flag that is already true.
              if (other.Active != false) {
                Active = other.Active;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Same loop as the outer messages: tag 0 ends the read and unknown tags are kept.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 9: {
                  // ReadDouble reads the fixed eight bytes that tag 9 announces.
                  Length = input.ReadDouble();
                  break;
                }
                case 18: {
                  if (layer_ == null) {
                    Layer = new global::Telrerix.Beam.Layer();
                  }
                  input.ReadMessage(Layer);
                  break;
                }
                case 24: {
                  // Each occurrence replaces the flag, so the last value read wins.
                  Active = input.ReadBool();
                  break;
                }
              }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
