#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Frontend.Beam {

  /// <summary>
  /// Contains cached data entered by a user as input for an endpoint
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class EndPointParamCache : pb::IMessage<EndPointParamCache>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<EndPointParamCache> _parser = new pb::MessageParser<EndPointParamCache>(() => new EndPointParamCache());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EndPointParamCache> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Telrerix.Frontend.Beam.BeamReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EndPointParamCache() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EndPointParamCache(EndPointParamCache other) : this() {
      loadCombGenSettings_ = other.loadCombGenSettings_ != null ? other.loadCombGenSettings_.Clone() : null;
      autoDesign_ = other.autoDesign_ != null ? other.autoDesign_.Clone() : null;
      autoBucklingLength_ = other.autoBucklingLength_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EndPointParamCache Clone() {
      return new EndPointParamCache(this);
    }

    /// <summary>Field number for the "load_comb_gen_settings" field.</summary>
    public const int LoadCombGenSettingsFieldNumber = 1;
    private global::Telrerix.EndpointArgs.Eurocode.LoadCombGenSettings loadCombGenSettings_;
    ///<summary>
    /// Eurocode related LRFD load comb settings
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.EndpointArgs.Eurocode.LoadCombGenSettings LoadCombGenSettings {
      get { return loadCombGenSettings_; }
      set {
        loadCombGenSettings_ = value;
      }
    }

    /// <summary>Field number for the "auto_design" field.</summary>
    public const int AutoDesignFieldNumber = 2;
    private global::Telrerix.EndpointArgs.CommonApiFunctions.AutoDesign autoDesign_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.EndpointArgs.CommonApiFunctions.AutoDesign AutoDesign {
      get { return autoDesign_; }
      set {
        autoDesign_ = value;
      }
    }

    /// <summary>Field number for the "auto_buckling_length" field.</summary>
    public const int AutoBucklingLengthFieldNumber = 3;
    private bool autoBucklingLength_;
    ///<summary>
    ///When true, V3DE will calculate buckling lengths automatically for design checks. When false, user can define their own geometric buckling lengths. 
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AutoBucklingLength {
      get { return autoBucklingLength_; }
      set {
        autoBucklingLength_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EndPointParamCache);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EndPointParamCache other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LoadCombGenSettings, other.LoadCombGenSettings)) return false;
      if (!object.Equals(AutoDesign, other.AutoDesign)) return false;
      if (AutoBucklingLength != other.AutoBucklingLength) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (loadCombGenSettings_ != null) hash ^= LoadCombGenSettings.GetHashCode();
      if (autoDesign_ != null) hash ^= AutoDesign.GetHashCode();
      if (AutoBucklingLength != false) hash ^= AutoBucklingLength.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (loadCombGenSettings_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LoadCombGenSettings);
      }
      if (autoDesign_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AutoDesign);
      }
      if (AutoBucklingLength != false) {
        output.WriteRawTag(24);
        output.WriteBool(AutoBucklingLength);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (loadCombGenSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoadCombGenSettings);
      }
      if (autoDesign_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoDesign);
      }
      if (AutoBucklingLength != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EndPointParamCache other) {
      if (other == null) {
        return;
      }
      if (other.loadCombGenSettings_ != null) {
        if (loadCombGenSettings_ == null) {
          LoadCombGenSettings = new global::Telrerix.EndpointArgs.Eurocode.LoadCombGenSettings();
        }
        LoadCombGenSettings.MergeFrom(other.LoadCombGenSettings);
      }
      if (other.autoDesign_ != null) {
        if (autoDesign_ == null) {
          AutoDesign = new global::Telrerix.EndpointArgs.CommonApiFunctions.AutoDesign();
        }
        AutoDesign.MergeFrom(other.AutoDesign);
      }
      if (other.AutoBucklingLength != false) {
        AutoBucklingLength = other.AutoBucklingLength;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCode]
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
          case 10: {
            if (loadCombGenSettings_ == null) {
              LoadCombGenSettings = new global::Telrerix.EndpointArgs.Eurocode.LoadCombGenSettings();
            }
            input.ReadMessage(LoadCombGenSettings);
            break;
          }
          case 18: {
            if (autoDesign_ == null) {
              AutoDesign = new global::Telrerix.EndpointArgs.CommonApiFunctions.AutoDesign();
            }
            input.ReadMessage(AutoDesign);
            break;
          }
          case 24: {
            AutoBucklingLength = input.ReadBool();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
