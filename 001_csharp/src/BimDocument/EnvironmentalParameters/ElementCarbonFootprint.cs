/*
 * Defines a protocol buffer message that pairs an element identifier string with an optional
 * carbon footprint sub-message. Its schema is message type 2 of the descriptor held by
 * EnvParamReflection. Input enters through MergeFrom(CodedInputStream) and InternalMergeFrom.
 * Output leaves through WriteTo and InternalWriteTo, with CalculateSize predicting the written
 * length; unrecognised fields are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.EnvironmentalParameters {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ElementCarbonFootprint : pb::IMessage<ElementCarbonFootprint>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory yields a message with an empty ElemGuid and a null Carbon, which is the state
    /// every parse starts from.
    /// </summary>
    private static readonly pb::MessageParser<ElementCarbonFootprint> _parser = new pb::MessageParser<ElementCarbonFootprint>(() => new ElementCarbonFootprint());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; the null checks below rely on
    /// that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ElementCarbonFootprint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the file descriptor that EnvParamReflection
      // builds.
      get { return global::Telrerix.EnvironmentalParameters.EnvParamReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementCarbonFootprint() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copying the string reference is enough because strings are immutable; Carbon is cloned so
    /// that the copy owns its own sub-message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementCarbonFootprint(ElementCarbonFootprint other) : this() {
      elemGuid_ = other.elemGuid_;
      Carbon = other.carbon_ != null ? other.Carbon.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementCarbonFootprint Clone() {
      return new ElementCarbonFootprint(this);
    }

    /// <summary>Field number for the "elem_guid" field.</summary>
    public const int ElemGuidFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and cannot become null, because the setter throws
    /// ArgumentNullException on null. An empty value counts as unset, so it is skipped in hashing,
    /// size and output.
    /// </summary>
    private string elemGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ElemGuid {
      get { return elemGuid_; }
      set {
        elemGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "carbon" field.</summary>
    public const int CarbonFieldNumber = 2;
    /// <summary>
    /// Null means absent; unlike ElemGuid, the setter accepts null.
    /// </summary>
    private global::Telrerix.EnvironmentalParameters.CarbonFootprint carbon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.EnvironmentalParameters.CarbonFootprint Carbon {
      get { return carbon_; }
      set {
        carbon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ElementCarbonFootprint);
    }

    /// <summary>
    /// Compares ElemGuid by ordinal string equality, then Carbon with object.Equals so that two
    /// nulls match, and finally the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ElementCarbonFootprint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ElemGuid != other.ElemGuid) return false;
      if (!object.Equals(Carbon, other.Carbon)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// An empty ElemGuid adds nothing to the hash, matching the way it is treated as unset
    /// everywhere else.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ElemGuid.Length != 0) hash ^= ElemGuid.GetHashCode();
      if (carbon_ != null) hash ^= Carbon.GetHashCode();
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
    /// Writes ElemGuid under tag 10, which is (1 &lt;&lt; 3) | 2, as a length-prefixed UTF-8
    /// string, and Carbon under tag 18. Each field is skipped when empty or null, and the unknown
    /// fields are written last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ElemGuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ElemGuid);
      }
      if (carbon_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Carbon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its length-prefixed size. For example, an
    /// ElemGuid of "abc" adds 1 + 1 + 3 = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ElemGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ElemGuid);
      }
      if (carbon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Carbon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument does nothing. A non-empty ElemGuid in other overwrites this one, but an
    /// empty one never clears it. Carbon is merged into the existing sub-message, which is created
    /// here first if missing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ElementCarbonFootprint other) {
      if (other == null) {
        return;
      }
      if (other.ElemGuid.Length != 0) {
        ElemGuid = other.ElemGuid;
      }
      if (other.carbon_ != null) {
        if (carbon_ == null) {
          Carbon = new global::Telrerix.EnvironmentalParameters.CarbonFootprint();
        }
        Carbon.MergeFrom(other.Carbon);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and stops early on an end-group tag.
    /// A later ElemGuid, even an empty one, replaces an earlier one, while a later Carbon merges
    /// into the one already read. Any other tag is kept in _unknownFields.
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
          case 10: {
            ElemGuid = input.ReadString();
            break;
          }
          case 18: {
            if (carbon_ == null) {
              Carbon = new global::Telrerix.EnvironmentalParameters.CarbonFootprint();
            }
            input.ReadMessage(Carbon);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
