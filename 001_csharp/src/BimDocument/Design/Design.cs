/*
 * Defines a protocol buffer message that bundles per-element design settings into six optional
 * sub-messages (load, rc, steel, timber, soil and general) and registers its schema at startup.
 * DesignReflection rebuilds the file descriptor once from embedded serialized bytes and links it
 * to six imported descriptors. ElementDesignSettings.Descriptor then reads entry 0 of that
 * descriptor. Input flows through MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on wire tags; output flows through WriteTo into InternalWriteTo, and CalculateSize
 * must agree with that output byte for byte. Fields the schema does not know are kept in
 * _unknownFields, so a parse followed by a write carries them through.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Design {

  /// <summary>Holder for reflection information generated from Design/design.proto</summary>
  public static class DesignReflection {

    #region Descriptor
    /// <summary>File descriptor for Design/design.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers get the built
      // descriptor rather than the uninitialised field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below; nothing else in this class writes
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. Reading each imported Descriptor property in the
    /// call below makes those classes build their own descriptors first, which FromGeneratedCode
    /// needs to resolve message types that this schema refers to in other files.
    /// </summary>
    static DesignReflection() {
      // The joined Base64 text is the serialized schema of Design/design.proto; it is decoded to
      // bytes here and parsed by FromGeneratedCode, so it must stay consistent with the dependency
      // list and type info passed alongside it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNEZXNpZ24vZGVzaWduLnByb3RvEgluZy5kZXNpZ24aEURlc2lnbi9sb2Fk",
            "LnByb3RvGhVEZXNpZ24vY29uY3JldGUucHJvdG8aEkRlc2lnbi9zdGVlbC5w",
            "cm90bxoTRGVzaWduL3RpbWJlci5wcm90bxoRRGVzaWduL3NvaWwucHJvdG8a",
            "FERlc2lnbi9nZW5lcmFsLnByb3RvIucCChVFbGVtZW50RGVzaWduU2V0dGlu",
            "Z3MSNwoEbG9hZBgBIAEoCzIpLm5nLmRlc2lnbi5jb25jcmV0ZS5FbGVtZW50",
            "RGVzaWduU2V0dGluZ3MSNQoCcmMYAiABKAsyKS5uZy5kZXNpZ24uY29uY3Jl",
            "dGUuRWxlbWVudERlc2lnblNldHRpbmdzEjUKBXN0ZWVsGAMgASgLMiYubmcu",
            "ZGVzaWduLnN0ZWVsLkVsZW1lbnREZXNpZ25TZXR0aW5ncxI3CgZ0aW1iZXIY",
            "BCABKAsyJy5uZy5kZXNpZ24udGltYmVyLkVsZW1lbnREZXNpZ25TZXR0aW5n",
            "cxIzCgRzb2lsGAUgASgLMiUubmcuZGVzaWduLnNvaWwuRWxlbWVudERlc2ln",
            "blNldHRpbmdzEjkKB2dlbmVyYWwYCiABKAsyKC5uZy5kZXNpZ24uZ2VuZXJh",
            "bC5FbGVtZW50RGVzaWduU2V0dGluZ3Mi4wIKFUdlbmVyYWxEZXNpZ25TZXR0",
            "aW5ncxIzCgRsb2FkGAEgASgLMiUubmcuZGVzaWduLmxvYWQuR2VuZXJhbERl",
            "c2lnblNldHRpbmdzEjUKAnJjGAIgASgLMikubmcuZGVzaWduLmNvbmNyZXRl",
            "LkdlbmVyYWxEZXNpZ25TZXR0aW5ncxI1CgVzdGVlbBgDIAEoCzImLm5nLmRl",
            "c2lnbi5zdGVlbC5HZW5lcmFsRGVzaWduU2V0dGluZ3MSNwoGdGltYmVyGAQg",
            "ASgLMicubmcuZGVzaWduLnRpbWJlci5HZW5lcmFsRGVzaWduU2V0dGluZ3MS",
            "MwoEc29pbBgFIAEoCzIlLm5nLmRlc2lnbi5zb2lsLkdlbmVyYWxEZXNpZ25T",
            "ZXR0aW5ncxI5CgdnZW5lcmFsGAogASgLMigubmcuZGVzaWduLmdlbmVyYWwu",
            "R2VuZXJhbERlc2lnblNldHRpbmdzUABQAVACUANQBFAFYgZwcm90bzM="));
      // The type info array binds C# classes to message types by position, so
      // ElementDesignSettings is message 0 and GeneralDesignSettings message 1. Each string array
      // names the C# properties for that message's fields in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Telrerix.Design.Load.LoadReflection.Descriptor, global::Telrerix.Design.Concrete.ConcreteReflection.Descriptor, global::Telrerix.Design.Steel.SteelReflection.Descriptor, global::Telrerix.Design.Timber.TimberReflection.Descriptor, global::Telrerix.Design.Soil.SoilReflection.Descriptor, global::Telrerix.Design.General.GeneralReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.ElementDesignSettings), global::Telrerix.Design.ElementDesignSettings.Parser, new[]{ "Load", "Rc", "Steel", "Timber", "Soil", "General" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telrerix.Design.GeneralDesignSettings), global::Telrerix.Design.GeneralDesignSettings.Parser, new[]{ "Load", "Rc", "Steel", "Timber", "Soil", "General" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ElementDesignSettings : pb::IMessage<ElementDesignSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty message for each parse, which the parser
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ElementDesignSettings> _parser = new pb::MessageParser<ElementDesignSettings>(() => new ElementDesignSettings());
    /// <summary>
    /// Holds fields read from input whose tags this message does not recognise; it stays null until
    /// the first such field, which is why every use either checks for null or goes through
    /// UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ElementDesignSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the position of ElementDesignSettings in the type info array passed to
      // FromGeneratedCode.
      get { return global::Telrerix.Design.DesignReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates a message with all six sub-messages null. OnConstruction is a partial method, so the
    /// call compiles away unless another part of this partial class implements it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementDesignSettings() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: each present sub-message is cloned rather than shared, so later edits to the copy
    /// do not reach the source, and absent sub-messages stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementDesignSettings(ElementDesignSettings other) : this() {
      Load = other.load_ != null ? other.Load.Clone() : null;
      Rc = other.rc_ != null ? other.Rc.Clone() : null;
      Steel = other.steel_ != null ? other.Steel.Clone() : null;
      Timber = other.timber_ != null ? other.Timber.Clone() : null;
      Soil = other.soil_ != null ? other.Soil.Clone() : null;
      General = other.general_ != null ? other.General.Clone() : null;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementDesignSettings Clone() {
      return new ElementDesignSettings(this);
    }

    /// <summary>Field number for the "load" field.</summary>
    public const int LoadFieldNumber = 1;
    /// <summary>
    /// All six sub-message properties are plain references whose setters accept null. Null marks
    /// the field as absent, which leaves it out of hashing, size and output, and compares equal
    /// only to another null.
    /// </summary>
    private global::Telrerix.Design.Concrete.ElementDesignSettings load_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.ElementDesignSettings Load {
      get { return load_; }
      set {
        load_ = value;
      }
    }

    /// <summary>Field number for the "rc" field.</summary>
    public const int RcFieldNumber = 2;
    private global::Telrerix.Design.Concrete.ElementDesignSettings rc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.ElementDesignSettings Rc {
      get { return rc_; }
      set {
        rc_ = value;
      }
    }

    /// <summary>Field number for the "steel" field.</summary>
    public const int SteelFieldNumber = 3;
    private global::Telrerix.Design.Steel.ElementDesignSettings steel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Steel.ElementDesignSettings Steel {
      get { return steel_; }
      set {
        steel_ = value;
      }
    }

    /// <summary>Field number for the "timber" field.</summary>
    public const int TimberFieldNumber = 4;
    private global::Telrerix.Design.Timber.ElementDesignSettings timber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Timber.ElementDesignSettings Timber {
      get { return timber_; }
      set {
        timber_ = value;
      }
    }

    /// <summary>Field number for the "soil" field.</summary>
    public const int SoilFieldNumber = 5;
    private global::Telrerix.Design.Soil.ElementDesignSettings soil_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Soil.ElementDesignSettings Soil {
      get { return soil_; }
      set {
        soil_ = value;
      }
    }

    /// <summary>Field number for the "general" field.</summary>
    public const int GeneralFieldNumber = 10;
    /// <summary>
    /// General uses field number 10, not 6, so its tag is (10 &lt;&lt; 3) | 2 = 82 rather than 50;
    /// the switch in InternalMergeFrom and the write path depend on that number.
    /// </summary>
    private global::Telrerix.Design.General.ElementDesignSettings general_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.General.ElementDesignSettings General {
      get { return general_; }
      set {
        general_ = value;
      }
    }

    /// <summary>
    /// Anything that is not an ElementDesignSettings becomes null through the as cast and therefore
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ElementDesignSettings);
    }

    /// <summary>
    /// Compares each sub-message with object.Equals, which treats two nulls as equal and a null
    /// against a set field as unequal. It then compares unknown fields, so two messages that differ
    /// only in unrecognised data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ElementDesignSettings other) {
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

    /// <summary>
    /// Starts at 1 and XORs in the hash of every present sub-message and of the unknown fields.
    /// Absent fields contribute nothing, so equal messages, which must have the same fields
    /// present, get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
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

    /// <summary>
    /// Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the class
    /// shows this string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the stream, which writes it through InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present sub-message as a one-byte tag followed by a length-prefixed body, in
    /// field-number order, and then appends the unknown fields unchanged. Every tag is (field
    /// number &lt;&lt; 3) | 2, the length-delimited wire type: field 1 gives 10, field 3 gives 26
    /// and field 5 gives 42.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (load_ != null) {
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
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the number of bytes InternalWriteTo emits. Each present field costs 1 byte for
    /// its tag, because every tag here is below 128 and fits in one varint byte, plus
    /// ComputeMessageSize, which counts the length prefix and the body. For example, if only Rc is
    /// set and its body is 4 bytes, the total is 1 + 1 + 4 = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (load_ != null) {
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

    /// <summary>
    /// A null argument does nothing. Each sub-message present in other is merged into the one held
    /// here, which is first created empty if missing, rather than replacing it, so how its inner
    /// fields combine follows that type's own MergeFrom. Sub-messages absent from other leave this
    /// message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ElementDesignSettings other) {
      if (other == null) {
        return;
      }
      if (other.load_ != null) {
        if (load_ == null) {
          Load = new global::Telrerix.Design.Concrete.ElementDesignSettings();
        }
        Load.MergeFrom(other.Load);
      }
      if (other.rc_ != null) {
        if (rc_ == null) {
          Rc = new global::Telrerix.Design.Concrete.ElementDesignSettings();
        }
        Rc.MergeFrom(other.Rc);
      }
      if (other.steel_ != null) {
        if (steel_ == null) {
          Steel = new global::Telrerix.Design.Steel.ElementDesignSettings();
        }
        Steel.MergeFrom(other.Steel);
      }
      if (other.timber_ != null) {
        if (timber_ == null) {
          Timber = new global::Telrerix.Design.Timber.ElementDesignSettings();
        }
        Timber.MergeFrom(other.Timber);
      }
      if (other.soil_ != null) {
        if (soil_ == null) {
          Soil = new global::Telrerix.Design.Soil.ElementDesignSettings();
        }
        Soil.MergeFrom(other.Soil);
      }
      if (other.general_ != null) {
        if (general_ == null) {
          General = new global::Telrerix.Design.General.ElementDesignSettings();
        }
        General.MergeFrom(other.General);
      }
      // Unknown fields from other are combined with the ones already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream; the stream calls InternalMergeFrom, so reading into a message that
    /// already has data merges into it rather than resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which means the input is used up. A tag whose low three bits
    /// are 4 is an end-group marker, and returning there hands control back to the enclosing parse.
    /// Any tag not listed in the switch goes to _unknownFields, including a known field number that
    /// arrives with a different wire type, such as field 1 as varint tag 8.
    /// </summary>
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
          // If the same field appears again in the input, the later occurrence merges into the
          // sub-message already read rather than replacing it; the other cases below follow the
          // same pattern.
          case 10: {
            if (load_ == null) {
              Load = new global::Telrerix.Design.Concrete.ElementDesignSettings();
            }
            input.ReadMessage(Load);
            break;
          }
          case 18: {
            if (rc_ == null) {
              Rc = new global::Telrerix.Design.Concrete.ElementDesignSettings();
            }
            input.ReadMessage(Rc);
            break;
          }
          case 26: {
            if (steel_ == null) {
              Steel = new global::Telrerix.Design.Steel.ElementDesignSettings();
            }
            input.ReadMessage(Steel);
            break;
          }
          case 34: {
            if (timber_ == null) {
              Timber = new global::Telrerix.Design.Timber.ElementDesignSettings();
            }
            input.ReadMessage(Timber);
            break;
          }
          case 42: {
            if (soil_ == null) {
              Soil = new global::Telrerix.Design.Soil.ElementDesignSettings();
            }
            input.ReadMessage(Soil);
            break;
          }
          case 82: {
            if (general_ == null) {
              General = new global::Telrerix.Design.General.ElementDesignSettings();
            }
            input.ReadMessage(General);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
