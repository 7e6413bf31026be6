/*
 * Defines two protocol buffer message classes that the Google.Protobuf runtime serializes, parses,
 * compares and merges: ExtraParameters, which groups four optional nested messages, and
 * DesignStrength, which carries seven double values. Each class has a static parser, a descriptor
 * looked up by position in TimberReflection, a copy constructor behind Clone, and properties
 * backed by private fields. Writing goes WriteTo, then WriteRawMessage, then InternalWriteTo.
 * Reading goes MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, so the
 * per-field tag logic sits only in the two internal methods. Fields the parser does not recognise
 * are kept in _unknownFields and written back out, so a read followed by a write keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Timber {

  /// <summary>
  /// Holds four optional nested messages where null means not present. The equality, hashing,
  /// writing, sizing and merging methods below each branch on null to decide whether to handle a
  /// field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ExtraParameters : pb::IMessage<ExtraParameters>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser, built with a factory that makes an empty ExtraParameters for each parse;
    /// Parser exposes it so callers can write ExtraParameters.Parser.ParseFrom(...).
    /// </summary>
    private static readonly pb::MessageParser<ExtraParameters> _parser = new pb::MessageParser<ExtraParameters>(() => new ExtraParameters());
    /// <summary>
    /// Fields read from the wire whose tags InternalMergeFrom does not handle. It stays null until
    /// the first such field arrives, and each method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExtraParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The lookup is by position, so 14 must match where this message sits in the message-type
      // list of the TimberReflection file descriptor.
      get { return global::Telrerix.Result.Timber.TimberReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtraParameters() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Each present sub-message is copied through its own Clone
    /// rather than by sharing the reference, null stays null, and the unknown fields are cloned as
    /// well, so the copy holds its own instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtraParameters(ExtraParameters other) : this() {
      extraSections_ = other.extraSections_ != null ? other.extraSections_.Clone() : null;
      extraMaterials_ = other.extraMaterials_ != null ? other.extraMaterials_.Clone() : null;
      taperData_ = other.taperData_ != null ? other.taperData_.Clone() : null;
      apexData_ = other.apexData_ != null ? other.apexData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtraParameters Clone() {
      return new ExtraParameters(this);
    }

    /// <summary>Field number for the "extra_sections" field.</summary>
    public const int ExtraSectionsFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1; null means absent, and the setter accepts null to clear the
    /// field.
    /// </summary>
    private global::Telrerix.Result.Timber.SectionParameters extraSections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Timber.SectionParameters ExtraSections {
      get { return extraSections_; }
      set {
        extraSections_ = value;
      }
    }

    /// <summary>Field number for the "extra_materials" field.</summary>
    public const int ExtraMaterialsFieldNumber = 2;
    /// <summary>
    /// Same pattern for field 2: the setter stores the reference with no copy, so a caller that
    /// keeps the assigned object and changes it later also changes this message.
    /// </summary>
    private global::Telrerix.Result.Timber.MaterialParameters extraMaterials_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Timber.MaterialParameters ExtraMaterials {
      get { return extraMaterials_; }
      set {
        extraMaterials_ = value;
      }
    }

    /// <summary>Field number for the "taper_data" field.</summary>
    public const int TaperDataFieldNumber = 3;
    private global::Telrerix.Result.Timber.TaperParameters taperData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Timber.TaperParameters TaperData {
      get { return taperData_; }
      set {
        taperData_ = value;
      }
    }

    /// <summary>Field number for the "apex_data" field.</summary>
    public const int ApexDataFieldNumber = 4;
    private global::Telrerix.Result.Timber.ApexParameters apexData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Timber.ApexParameters ApexData {
      get { return apexData_; }
      set {
        apexData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExtraParameters);
    }

    /// <summary>
    /// Compares the four sub-messages with object.Equals, which counts two nulls as equal and null
    /// against non-null as different, then compares the unknown fields. The reference checks at the
    /// start give a quick answer for null and for the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExtraParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ExtraSections, other.ExtraSections)) return false;
      if (!object.Equals(ExtraMaterials, other.ExtraMaterials)) return false;
      if (!object.Equals(TaperData, other.TaperData)) return false;
      if (!object.Equals(ApexData, other.ApexData)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present sub-message and of the unknown fields;
    /// absent fields add nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (extraSections_ != null) hash ^= ExtraSections.GetHashCode();
      if (extraMaterials_ != null) hash ^= ExtraMaterials.GetHashCode();
      if (taperData_ != null) hash ^= TaperData.GetHashCode();
      if (apexData_ != null) hash ^= ApexData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JsonFormatter diagnostic JSON form, which is also what the DebuggerDisplay
    /// attribute on the class shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point; WriteRawMessage passes control to InternalWriteTo through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, skips null ones, and appends unknown fields
    /// last. Each raw tag is (field number &lt;&lt; 3) | 2, where wire type 2 means
    /// length-delimited: field 1 gives 8 + 2 = 10 and field 4 gives 32 + 2 = 34. WriteMessage then
    /// writes the length followed by the nested bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (extraSections_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ExtraSections);
      }
      if (extraMaterials_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ExtraMaterials);
      }
      if (taperData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TaperData);
      }
      if (apexData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ApexData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. Each present field costs one tag byte plus
    /// what ComputeMessageSize returns, and that figure counts the nested message's length prefix
    /// as well as its body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (extraSections_ != null) {
        // The leading 1 is the tag size; tags 10 through 34 are below 128, so each fits in a
        // single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraSections);
      }
      if (extraMaterials_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraMaterials);
      }
      if (taperData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaperData);
      }
      if (apexData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApexData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. A null argument does nothing, fields absent in other
    /// leave this side untouched, and present sub-messages are merged field by field into the
    /// existing instance instead of being swapped in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExtraParameters other) {
      if (other == null) {
        return;
      }
      if (other.extraSections_ != null) {
        // Creating an empty instance first lets the nested MergeFrom do the copying, so this
        // message never ends up sharing other's sub-message object.
        if (extraSections_ == null) {
          ExtraSections = new global::Telrerix.Result.Timber.SectionParameters();
        }
        ExtraSections.MergeFrom(other.ExtraSections);
      }
      if (other.extraMaterials_ != null) {
        if (extraMaterials_ == null) {
          ExtraMaterials = new global::Telrerix.Result.Timber.MaterialParameters();
        }
        ExtraMaterials.MergeFrom(other.ExtraMaterials);
      }
      if (other.taperData_ != null) {
        if (taperData_ == null) {
          TaperData = new global::Telrerix.Result.Timber.TaperParameters();
        }
        TaperData.MergeFrom(other.TaperData);
      }
      if (other.apexData_ != null) {
        if (apexData_ == null) {
          ApexData = new global::Telrerix.Result.Timber.ApexParameters();
        }
        ApexData.MergeFrom(other.ApexData);
      }
      // Adds other's unknown fields to this one's. UnknownFieldSet.MergeFrom returns the set to
      // keep, which may be a new set when this side was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage calls InternalMergeFrom, so reading into a message that
    /// already holds data merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop and the message.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and type 4 ends a group. The loop returns here
        // and leaves that tag to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited. If the field already holds a value, ReadMessage
          // merges into it, so a field that appears twice on the wire ends up as the merge of both
          // copies.
          case 10: {
            if (extraSections_ == null) {
              ExtraSections = new global::Telrerix.Result.Timber.SectionParameters();
            }
            input.ReadMessage(ExtraSections);
            break;
          }
          case 18: {
            if (extraMaterials_ == null) {
              ExtraMaterials = new global::Telrerix.Result.Timber.MaterialParameters();
            }
            input.ReadMessage(ExtraMaterials);
            break;
          }
          case 26: {
            if (taperData_ == null) {
              TaperData = new global::Telrerix.Result.Timber.TaperParameters();
            }
            input.ReadMessage(TaperData);
            break;
          }
          case 34: {
            if (apexData_ == null) {
              ApexData = new global::Telrerix.Result.Timber.ApexParameters();
            }
            input.ReadMessage(ApexData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds seven double fields with proto3 default handling: 0 counts as not set, so a zero value
  /// is not written, hashed or merged from another message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DesignStrength : pb::IMessage<DesignStrength>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DesignStrength> _parser = new pb::MessageParser<DesignStrength>(() => new DesignStrength());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DesignStrength> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15, the entry right after ExtraParameters' 14 in the same positional descriptor
      // list.
      get { return global::Telrerix.Result.Timber.TimberReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignStrength() {
    }

    /// <summary>
    /// Copy constructor: doubles are values, so plain assignment copies them, and only the
    /// unknown-field set needs a Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignStrength(DesignStrength other) : this() {
      ft0D_ = other.ft0D_;
      ft90D_ = other.ft90D_;
      fc0D_ = other.fc0D_;
      fc90D_ = other.fc90D_;
      fm1D_ = other.fm1D_;
      fm2D_ = other.fm2D_;
      fvd_ = other.fvd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignStrength Clone() {
      return new DesignStrength(this);
    }

    /// <summary>Field number for the "ft_0_d" field.</summary>
    public const int Ft0DFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. Like the six fields after it, the setter stores any double
    /// unchanged, including negative values, NaN and infinity.
    /// </summary>
    private double ft0D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Ft0D {
      get { return ft0D_; }
      set {
        ft0D_ = value;
      }
    }

    /// <summary>Field number for the "ft_90_d" field.</summary>
    public const int Ft90DFieldNumber = 2;
    private double ft90D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Ft90D {
      get { return ft90D_; }
      set {
        ft90D_ = value;
      }
    }

    /// <summary>Field number for the "fc_0_d" field.</summary>
    public const int Fc0DFieldNumber = 3;
    private double fc0D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Fc0D {
      get { return fc0D_; }
      set {
        fc0D_ = value;
      }
    }

    /// <summary>Field number for the "fc_90_d" field.</summary>
    public const int Fc90DFieldNumber = 4;
    private double fc90D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Fc90D {
      get { return fc90D_; }
      set {
        fc90D_ = value;
      }
    }

    /// <summary>Field number for the "fm_1_d" field.</summary>
    public const int Fm1DFieldNumber = 5;
    private double fm1D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Fm1D {
      get { return fm1D_; }
      set {
        fm1D_ = value;
      }
    }

    /// <summary>Field number for the "fm_2_d" field.</summary>
    public const int Fm2DFieldNumber = 6;
    private double fm2D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Fm2D {
      get { return fm2D_; }
      set {
        fm2D_ = value;
      }
    }

    /// <summary>Field number for the "fvd" field.</summary>
    public const int FvdFieldNumber = 7;
    private double fvd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Fvd {
      get { return fvd_; }
      set {
        fvd_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DesignStrength);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DesignStrength other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares bit patterns instead of using ==, so a NaN equals a NaN with the same bits, while
      // 0.0 and -0.0 count as different even though == treats them as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ft0D, other.Ft0D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ft90D, other.Ft90D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fc0D, other.Fc0D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fc90D, other.Fc90D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fm1D, other.Fm1D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fm2D, other.Fm2D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fvd, other.Fvd)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The != 0D test is true for NaN but false for -0.0, so -0.0 adds nothing to the hash, the
      // same as 0.0. Each field's hash comes from the same bitwise comparer that Equals uses.
      if (Ft0D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ft0D);
      if (Ft90D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ft90D);
      if (Fc0D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fc0D);
      if (Fc90D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fc90D);
      if (Fm1D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fm1D);
      if (Fm2D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fm2D);
      if (Fvd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fvd);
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

    /// <summary>
    /// Writes each nonzero field with tag (field number &lt;&lt; 3) | 1, where wire type 1 is a
    /// fixed 64-bit value: field 1 gives 9 and field 7 gives 56 + 1 = 57. Since -0.0 != 0D is
    /// false, a -0.0 value is not written and reads back as 0.0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Ft0D != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Ft0D);
      }
      if (Ft90D != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Ft90D);
      }
      if (Fc0D != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Fc0D);
      }
      if (Fc90D != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Fc90D);
      }
      if (Fm1D != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Fm1D);
      }
      if (Fm2D != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Fm2D);
      }
      if (Fvd != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(Fvd);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each nonzero field costs a fixed 1 + 8 bytes, one tag byte and eight for the double. With
    /// only Ft0D and Fvd set and no unknown fields, the result is 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Ft0D != 0D) {
        size += 1 + 8;
      }
      if (Ft90D != 0D) {
        size += 1 + 8;
      }
      if (Fc0D != 0D) {
        size += 1 + 8;
      }
      if (Fc90D != 0D) {
        size += 1 + 8;
      }
      if (Fm1D != 0D) {
        size += 1 + 8;
      }
      if (Fm2D != 0D) {
        size += 1 + 8;
      }
      if (Fvd != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A field from other overwrites this one only when it is nonzero, so merging can't reset a
    /// value to 0; clearing a field means setting the property directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DesignStrength other) {
      if (other == null) {
        return;
      }
      if (other.Ft0D != 0D) {
        Ft0D = other.Ft0D;
      }
      if (other.Ft90D != 0D) {
        Ft90D = other.Ft90D;
      }
      if (other.Fc0D != 0D) {
        Fc0D = other.Fc0D;
      }
      if (other.Fc90D != 0D) {
        Fc90D = other.Fc90D;
      }
      if (other.Fm1D != 0D) {
        Fm1D = other.Fm1D;
      }
      if (other.Fm2D != 0D) {
        Fm2D = other.Fm2D;
      }
      if (other.Fvd != 0D) {
        Fvd = other.Fvd;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// As in ExtraParameters, reading goes through ReadRawMessage into InternalMergeFrom, and each
    /// value read replaces the one already there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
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
          case 9: {
            // Tag 9 is field 1 with wire type 1. Unlike MergeFrom(DesignStrength), this stores the
            // value even when it is 0, and a later occurrence of the same tag overwrites it, so
            // the last value on the wire wins.
            Ft0D = input.ReadDouble();
            break;
          }
          case 17: {
            Ft90D = input.ReadDouble();
            break;
          }
          case 25: {
            Fc0D = input.ReadDouble();
            break;
          }
          case 33: {
            Fc90D = input.ReadDouble();
            break;
          }
          case 41: {
            Fm1D = input.ReadDouble();
            break;
          }
          case 49: {
            Fm2D = input.ReadDouble();
            break;
          }
          case 57: {
            Fvd = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
