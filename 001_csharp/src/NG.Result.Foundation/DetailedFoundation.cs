/*
 * Groups one result set into a protocol buffers message: two repeated lists of
 * DetailedFoundationAnalysis and DetailedFoundationDesign messages, one double, and three optional
 * nested messages, one of them RCDSSSE. The lists always exist and start empty, while each nested
 * message stays null until it is assigned, read or merged in. InternalWriteTo writes the lists,
 * then the double, then each present nested message with its own length prefix. CalculateSize
 * mirrors that order, and InternalMergeFrom reads the same tags back, appending list entries and
 * merging nested messages into existing instances. Unrecognised tags are kept for round trips.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Foundation {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Data : pb::IMessage<Data>
      , pb::IBufferMessage
      , pb::IMessage
      , global::System.IEquatable<Data>
      , pb::IDeepCloneable<Data>
  {
    /// <summary>
    /// Its factory gives each parse a Data whose lists are empty and whose nested messages are
    /// null.
    /// </summary>
    private static readonly pb::MessageParser<Data> _parser = new pb::MessageParser<Data>(() => new Data());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Data> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 places this type right after RCDSSSE, at index 16, in the same descriptor's
      // message list.
      get { return global::Telrerix.Result.Foundation.FoundationReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Data() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Data(Data other) : this() {
      // The lists are never null, so they are cloned without a check. Each nested message is
      // cloned only when present, and a null one stays null in the copy.
      resultAnalysis_ = other.resultAnalysis_.Clone();
      resultDesign_ = other.resultDesign_.Clone();
      utilization_ = other.utilization_;
      resultPunching_ = other.resultPunching_ != null ? other.resultPunching_.Clone() : null;
      resultUnreinforced_ = other.resultUnreinforced_ != null ? other.resultUnreinforced_.Clone() : null;
      resultDssse_ = other.resultDssse_ != null ? other.resultDssse_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Data Clone() {
      return new Data(this);
    }

    /// <summary>Field number for the "result_analysis" field.</summary>
    public const int ResultAnalysisFieldNumber = 1;
    /// <summary>
    /// Codec for list entries under tag 10, which is (field 1 &lt;&lt; 3) | wire type 2,
    /// length-delimited. Each entry is written as its own tag, length and message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Result.Foundation.DetailedFoundationAnalysis> _repeated_resultAnalysis_codec
        = pb::FieldCodec.ForMessage(10, global::Telrerix.Result.Foundation.DetailedFoundationAnalysis.Parser);
    /// <summary>
    /// Readonly and created with the object, so the list is never null. Callers change its contents
    /// through the ResultAnalysis getter, which has no setter to replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Result.Foundation.DetailedFoundationAnalysis> resultAnalysis_ = new pbc::RepeatedField<global::Telrerix.Result.Foundation.DetailedFoundationAnalysis>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Result.Foundation.DetailedFoundationAnalysis> ResultAnalysis {
      get { return resultAnalysis_; }
    }

    /// <summary>Field number for the "result_design" field.</summary>
    public const int ResultDesignFieldNumber = 2;
    /// <summary>
    /// Same scheme as the list above, with tag 18 for field 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Result.Foundation.DetailedFoundationDesign> _repeated_resultDesign_codec
        = pb::FieldCodec.ForMessage(18, global::Telrerix.Result.Foundation.DetailedFoundationDesign.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Result.Foundation.DetailedFoundationDesign> resultDesign_ = new pbc::RepeatedField<global::Telrerix.Result.Foundation.DetailedFoundationDesign>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Result.Foundation.DetailedFoundationDesign> ResultDesign {
      get { return resultDesign_; }
    }

    /// <summary>Field number for the "utilization" field.</summary>
    public const int UtilizationFieldNumber = 3;
    /// <summary>
    /// Field 3 with wire type 1 gives tag 25. As with the doubles in RCDSSSE, it is left out of the
    /// output when it equals 0.
    /// </summary>
    private double utilization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Utilization {
      get { return utilization_; }
      set {
        utilization_ = value;
      }
    }

    /// <summary>Field number for the "result_punching" field.</summary>
    public const int ResultPunchingFieldNumber = 10;
    /// <summary>
    /// The nested messages take field numbers 10 to 12. With wire type 2 their tags are 82, 90 and
    /// 98, each still a single byte.
    /// </summary>
    private global::Telrerix.Result.Foundation.RCPunchingCheckConcreteCompression resultPunching_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Foundation.RCPunchingCheckConcreteCompression ResultPunching {
      get { return resultPunching_; }
      // The setter has no null check. Assigning null marks the field absent, so writing, sizing
      // and hashing skip it.
      set {
        resultPunching_ = value;
      }
    }

    /// <summary>Field number for the "result_unreinforced" field.</summary>
    public const int ResultUnreinforcedFieldNumber = 11;
    private global::Telrerix.Result.Foundation.RCUnreinforced resultUnreinforced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Foundation.RCUnreinforced ResultUnreinforced {
      get { return resultUnreinforced_; }
      set {
        resultUnreinforced_ = value;
      }
    }

    /// <summary>Field number for the "result_dssse" field.</summary>
    public const int ResultDssseFieldNumber = 12;
    private global::Telrerix.Result.Foundation.RCDSSSE resultDssse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Foundation.RCDSSSE ResultDssse {
      get { return resultDssse_; }
      set {
        resultDssse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Data);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Data other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then each element in order, so the same entries
      // in a different order are unequal.
      if(!resultAnalysis_.Equals(other.resultAnalysis_)) return false;
      if(!resultDesign_.Equals(other.resultDesign_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization, other.Utilization)) return false;
      // object.Equals counts two nulls as equal and null against a present message as unequal;
      // otherwise it defers to the nested message's own Equals.
      if (!object.Equals(ResultPunching, other.ResultPunching)) return false;
      if (!object.Equals(ResultUnreinforced, other.ResultUnreinforced)) return false;
      if (!object.Equals(ResultDssse, other.ResultDssse)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hashes are always XORed in, even when the lists are empty. The double and the
      // nested messages contribute only when non-zero or present.
      hash ^= resultAnalysis_.GetHashCode();
      hash ^= resultDesign_.GetHashCode();
      if (Utilization != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization);
      if (resultPunching_ != null) hash ^= ResultPunching.GetHashCode();
      if (resultUnreinforced_ != null) hash ^= ResultUnreinforced.GetHashCode();
      if (resultDssse_ != null) hash ^= ResultDssse.GetHashCode();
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
      // Wire order is field 1 entries, field 2 entries, field 3, then fields 10 to 12 and finally
      // unknown fields; the reader below accepts tags in any order.
      resultAnalysis_.WriteTo(ref output, _repeated_resultAnalysis_codec);
      resultDesign_.WriteTo(ref output, _repeated_resultDesign_codec);
      if (Utilization != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Utilization);
      }
      if (resultPunching_ != null) {
        // WriteMessage writes the nested size as a varint and then the nested bytes. An empty
        // nested message therefore still costs two bytes and reads back as present rather than
        // null.
        output.WriteRawTag(82);
        output.WriteMessage(ResultPunching);
      }
      if (resultUnreinforced_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ResultUnreinforced);
      }
      if (resultDssse_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ResultDssse);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Example: Utilization = 0.9, empty lists, and a ResultDssse with Mrdx = 2.5 and V = 0.8
      // gives 0 + 0 + 9 + (1 + 1 + 18) = 29 bytes. Here ComputeMessageSize counts the one-byte
      // length prefix for the 18-byte nested message.
      int size = 0;
      size += resultAnalysis_.CalculateSize(_repeated_resultAnalysis_codec);
      size += resultDesign_.CalculateSize(_repeated_resultDesign_codec);
      if (Utilization != 0D) {
        size += 1 + 8;
      }
      if (resultPunching_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResultPunching);
      }
      if (resultUnreinforced_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResultUnreinforced);
      }
      if (resultDssse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResultDssse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Data other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the existing ones; nothing is replaced or
      // deduplicated.
      resultAnalysis_.Add(other.resultAnalysis_);
      resultDesign_.Add(other.resultDesign_);
      if (other.Utilization != 0D) {
        Utilization = other.Utilization;
      }
      // A nested message in other is merged value by value into this one, after an empty instance
      // is created if this one had none. Values set here that are zero in other are kept.
      if (other.resultPunching_ != null) {
        if (resultPunching_ == null) {
          ResultPunching = new global::Telrerix.Result.Foundation.RCPunchingCheckConcreteCompression();
        }
        ResultPunching.MergeFrom(other.ResultPunching);
      }
      if (other.resultUnreinforced_ != null) {
        if (resultUnreinforced_ == null) {
          ResultUnreinforced = new global::Telrerix.Result.Foundation.RCUnreinforced();
        }
        ResultUnreinforced.MergeFrom(other.ResultUnreinforced);
      }
      if (other.resultDssse_ != null) {
        if (resultDssse_ == null) {
          ResultDssse = new global::Telrerix.Result.Foundation.RCDSSSE();
        }
        ResultDssse.MergeFrom(other.ResultDssse);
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
      // Loops until tag 0. A list tag may appear many times, spread through the input, and each
      // occurrence adds one entry.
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
            // AddEntriesFrom reads one length-delimited message with the codec and appends it to
            // the list.
            resultAnalysis_.AddEntriesFrom(ref input, _repeated_resultAnalysis_codec);
            break;
          }
          case 18: {
            resultDesign_.AddEntriesFrom(ref input, _repeated_resultDesign_codec);
            break;
          }
          case 25: {
            Utilization = input.ReadDouble();
            break;
          }
          case 82: {
            // If the nested message already exists, from an earlier tag 82 or from a value set
            // before parsing, ReadMessage merges into it instead of replacing it.
            if (resultPunching_ == null) {
              ResultPunching = new global::Telrerix.Result.Foundation.RCPunchingCheckConcreteCompression();
            }
            input.ReadMessage(ResultPunching);
            break;
          }
          case 90: {
            if (resultUnreinforced_ == null) {
              ResultUnreinforced = new global::Telrerix.Result.Foundation.RCUnreinforced();
            }
            input.ReadMessage(ResultUnreinforced);
            break;
          }
          case 98: {
            if (resultDssse_ == null) {
              ResultDssse = new global::Telrerix.Result.Foundation.RCDSSSE();
            }
            input.ReadMessage(ResultDssse);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
