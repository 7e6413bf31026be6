/*
 * Holds one standalone reinforcing bar as a protobuf message: an identifier, start and end points,
 * a material identifier, a diameter, a zone and a prestress value. Bytes enter through Parser or
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to dispatch each tag to its
 * field. WriteTo hands off to InternalWriteTo, and CalculateSize counts the same bytes the writer
 * emits, so the two must change together. Fields still at their defaults are neither written nor
 * counted, and unread fields are kept in _unknownFields so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Reinf {

  /// <summary>
  /// 描述单独钢筋
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StandAloneBar : pb::IMessage<StandAloneBar>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory returns a fresh empty bar, and parsing fills that bar
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<StandAloneBar> _parser = new pb::MessageParser<StandAloneBar>(() => new StandAloneBar());
    /// <summary>
    /// Stays null until parsing meets a tag this type does not handle; Equals, GetHashCode, sizing,
    /// writing and merging all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StandAloneBar> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 picks this message's entry from the reflection descriptor's list of message types,
      // so it depends on the order messages are declared in that list.
      get { return global::Telrerix.Reinf.ReinfReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StandAloneBar() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StandAloneBar(StandAloneBar other) : this() {
      // Nested messages are cloned so the copy owns its own objects; strings, doubles and the enum
      // are immutable values and are simply assigned.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      startPoint_ = other.startPoint_ != null ? other.startPoint_.Clone() : null;
      endPoint_ = other.endPoint_ != null ? other.endPoint_.Clone() : null;
      mtrlGuid_ = other.mtrlGuid_;
      diameter_ = other.diameter_;
      zone_ = other.zone_;
      preStress_ = other.preStress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StandAloneBar Clone() {
      return new StandAloneBar(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Telrerix.Utils.ID id_;
    /// <summary>
    /// ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.ID Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "start_point" field.</summary>
    public const int StartPointFieldNumber = 2;
    private global::Telrerix.Geometry.Point3D startPoint_;
    /// <summary>
    /// 钢筋起点坐标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geometry.Point3D StartPoint {
      get { return startPoint_; }
      set {
        startPoint_ = value;
      }
    }

    /// <summary>Field number for the "end_point" field.</summary>
    public const int EndPointFieldNumber = 3;
    private global::Telrerix.Geometry.Point3D endPoint_;
    /// <summary>
    /// 钢筋终点坐标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geometry.Point3D EndPoint {
      get { return endPoint_; }
      set {
        endPoint_ = value;
      }
    }

    /// <summary>Field number for the "mtrl_guid" field.</summary>
    public const int MtrlGuidFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in sizing, writing, hashing
    /// and merging never see null.
    /// </summary>
    private string mtrlGuid_ = "";
    /// <summary>
    /// 材料ID号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MtrlGuid {
      get { return mtrlGuid_; }
      set {
        // Null is rejected with ArgumentNullException; assign an empty string to clear the field.
        mtrlGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "diameter" field.</summary>
    public const int DiameterFieldNumber = 5;
    private double diameter_;
    /// <summary>
    /// 钢筋直径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Diameter {
      get { return diameter_; }
      set {
        diameter_ = value;
      }
    }

    /// <summary>Field number for the "zone" field.</summary>
    public const int ZoneFieldNumber = 6;
    /// <summary>
    /// Left is the default here, so a bar in the Left zone writes no zone field and reads back as
    /// Left when the field is absent.
    /// </summary>
    private global::Telrerix.Design.Concrete.BeamSide zone_ = global::Telrerix.Design.Concrete.BeamSide.Left;
    /// <summary>
    /// 钢筋所在位置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.BeamSide Zone {
      get { return zone_; }
      set {
        zone_ = value;
      }
    }

    /// <summary>Field number for the "pre_stress" field.</summary>
    public const int PreStressFieldNumber = 7;
    private double preStress_;
    /// <summary>
    /// 预应力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PreStress {
      get { return preStress_; }
      set {
        preStress_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StandAloneBar);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StandAloneBar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(StartPoint, other.StartPoint)) return false;
      if (!object.Equals(EndPoint, other.EndPoint)) return false;
      if (MtrlGuid != other.MtrlGuid) return false;
      // Doubles are compared by their bits, so two NaNs with the same bits are equal, while 0.0
      // and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Diameter, other.Diameter)) return false;
      if (Zone != other.Zone) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PreStress, other.PreStress)) return false;
      // Unknown fields take part, so two bars with the same known values but different extra data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are mixed into the XOR, so a new bar and one whose fields are all
      // set back to their defaults hash alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (startPoint_ != null) hash ^= StartPoint.GetHashCode();
      if (endPoint_ != null) hash ^= EndPoint.GetHashCode();
      if (MtrlGuid.Length != 0) hash ^= MtrlGuid.GetHashCode();
      if (Diameter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Diameter);
      if (Zone != global::Telrerix.Design.Concrete.BeamSide.Left) hash ^= Zone.GetHashCode();
      if (PreStress != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PreStress);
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
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each is skipped when it holds its default
      // value.
      if (id_ != null) {
        // 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1*8+2; tags
        // 18, 26 and 34 come from fields 2, 3 and 4 in the same way.
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (startPoint_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(StartPoint);
      }
      if (endPoint_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EndPoint);
      }
      if (MtrlGuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MtrlGuid);
      }
      if (Diameter != 0D) {
        // 41 is field 5 with wire type 1 (fixed 64-bit): 5*8+1; tag 57 for field 7 is 7*8+1.
        output.WriteRawTag(41);
        output.WriteDouble(Diameter);
      }
      if (Zone != global::Telrerix.Design.Concrete.BeamSide.Left) {
        // 48 is field 6 with wire type 0 (varint): 6*8+0; the enum is written as its integer
        // value.
        output.WriteRawTag(48);
        output.WriteEnum((int) Zone);
      }
      if (PreStress != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(PreStress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number is below 16, so each tag takes one byte; that is the leading 1 in every
      // term.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (startPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartPoint);
      }
      if (endPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndPoint);
      }
      if (MtrlGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MtrlGuid);
      }
      if (Diameter != 0D) {
        // Doubles are fixed eight-byte values; a bar with only Diameter = 12 set has size 1 + 8 =
        // 9.
        size += 1 + 8;
      }
      if (Zone != global::Telrerix.Design.Concrete.BeamSide.Left) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Zone);
      }
      if (PreStress != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StandAloneBar other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A nested message present in the source is merged field by field into this bar's own
      // instance, which is created first if missing, instead of replacing it.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.startPoint_ != null) {
        if (startPoint_ == null) {
          StartPoint = new global::Telrerix.Geometry.Point3D();
        }
        StartPoint.MergeFrom(other.StartPoint);
      }
      if (other.endPoint_ != null) {
        if (endPoint_ == null) {
          EndPoint = new global::Telrerix.Geometry.Point3D();
        }
        EndPoint.MergeFrom(other.EndPoint);
      }
      if (other.MtrlGuid.Length != 0) {
        MtrlGuid = other.MtrlGuid;
      }
      // Scalars are copied only when non-default, so merging cannot reset a field: with this
      // Diameter at 20 and other's at 0, Diameter stays 20.
      if (other.Diameter != 0D) {
        Diameter = other.Diameter;
      }
      if (other.Zone != global::Telrerix.Design.Concrete.BeamSide.Left) {
        Zone = other.Zone;
      }
      if (other.PreStress != 0D) {
        PreStress = other.PreStress;
      }
      // Unknown fields from both bars are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the reader
        // that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unhandled tags, including known field numbers arriving with an unexpected wire type,
            // are kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When a nested message appears more than once, each occurrence merges into the same
          // instance, so later values override only the sub-fields they set.
          case 10: {
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (startPoint_ == null) {
              StartPoint = new global::Telrerix.Geometry.Point3D();
            }
            input.ReadMessage(StartPoint);
            break;
          }
          case 26: {
            if (endPoint_ == null) {
              EndPoint = new global::Telrerix.Geometry.Point3D();
            }
            input.ReadMessage(EndPoint);
            break;
          }
          case 34: {
            // For scalar fields the last occurrence in the input wins.
            MtrlGuid = input.ReadString();
            break;
          }
          case 41: {
            Diameter = input.ReadDouble();
            break;
          }
          case 48: {
            // The cast accepts any integer, so a zone number with no named BeamSide member is kept
            // as that number rather than rejected.
            Zone = (global::Telrerix.Design.Concrete.BeamSide) input.ReadEnum();
            break;
          }
          case 57: {
            PreStress = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
