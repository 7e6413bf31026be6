#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Frontend.Beam {

  /// <summary>
  /// Main Message that gets saved under the key
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class FrontendData : pb::IMessage<FrontendData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<FrontendData> _parser = new pb::MessageParser<FrontendData>(() => new FrontendData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FrontendData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Telrerix.Frontend.Beam.BeamReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FrontendData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FrontendData(FrontendData other) : this() {
      printSettings_ = other.printSettings_.Clone();
      visuals_ = other.visuals_ != null ? other.visuals_.Clone() : null;
      endpointCache_ = other.endpointCache_ != null ? other.endpointCache_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FrontendData Clone() {
      return new FrontendData(this);
    }

    /// <summary>Field number for the "print_settings" field.</summary>
    public const int PrintSettingsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Telrerix.Frontend.Beam.PrintSetting> _repeated_printSettings_codec
        = pb::FieldCodec.ForMessage(10, global::Telrerix.Frontend.Beam.PrintSetting.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Frontend.Beam.PrintSetting> printSettings_ = new pbc::RepeatedField<global::Telrerix.Frontend.Beam.PrintSetting>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Frontend.Beam.PrintSetting> PrintSettings {
      get { return printSettings_; }
    }

    /// <summary>Field number for the "visuals" field.</summary>
    public const int VisualsFieldNumber = 2;
    private global::Telrerix.Frontend.Beam.PrintVisuals visuals_;
    ///<summary>
    /// Print Visuals, not printed
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Frontend.Beam.PrintVisuals Visuals {
      get { return visuals_; }
      set {
        visuals_ = value;
      }
    }

    /// <summary>Field number for the "endpoint_cache" field.</summary>
    public const int EndpointCacheFieldNumber = 3;
    private global::Telrerix.Frontend.Beam.EndPointParamCache endpointCache_;
    ///<summary>
    ///Data that gets cached. Will be temporary for now and not be printed!
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Frontend.Beam.EndPointParamCache EndpointCache {
      get { return endpointCache_; }
      set {
        endpointCache_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FrontendData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FrontendData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!printSettings_.Equals(other.printSettings_)) return false;
      if (!object.Equals(Visuals, other.Visuals)) return false;
      if (!object.Equals(EndpointCache, other.EndpointCache)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= printSettings_.GetHashCode();
      if (visuals_ != null) hash ^= Visuals.GetHashCode();
      if (endpointCache_ != null) hash ^= EndpointCache.GetHashCode();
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
      printSettings_.WriteTo(ref output, _repeated_printSettings_codec);
      if (visuals_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Visuals);
      }
      if (endpointCache_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EndpointCache);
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
      size += printSettings_.CalculateSize(_repeated_printSettings_codec);
      if (visuals_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Visuals);
      }
      if (endpointCache_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndpointCache);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FrontendData other) {
      if (other == null) {
        return;
      }
      printSettings_.Add(other.printSettings_);
      if (other.visuals_ != null) {
        if (visuals_ == null) {
          Visuals = new global::Telrerix.Frontend.Beam.PrintVisuals();
        }
        Visuals.MergeFrom(other.Visuals);
      }
      if (other.endpointCache_ != null) {
        if (endpointCache_ == null) {
          EndpointCache = new global::Telrerix.Frontend.Beam.EndPointParamCache();
        }
        EndpointCache.MergeFrom(other.EndpointCache);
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
            printSettings_.AddEntriesFrom(ref input, _repeated_printSettings_codec);
            break;
          }
          case 18: {
            if (visuals_ == null) {
              Visuals = new global::Telrerix.Frontend.Beam.PrintVisuals();
            }
            input.ReadMessage(Visuals);
            break;
          }
          case 26: {
            if (endpointCache_ == null) {
              EndpointCache = new global::Telrerix.Frontend.Beam.EndPointParamCache();
            }
            input.ReadMessage(EndpointCache);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
