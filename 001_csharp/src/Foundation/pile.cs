using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Telrerix.Pile;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class Data : IMessage<Data>, IMessage, System.IEquatable<Data>, IDeepCloneable<Data>, IBufferMessage
{
  private static readonly MessageParser<Data> _parser = new MessageParser<Data>(() => new Data());
  private UnknownFieldSet _unknownFields;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static MessageParser<Data> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static MessageDescriptor Descriptor
  {
    get { return PileReflection.Descriptor.MessageTypes[4]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  MessageDescriptor IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Data()
  {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Data(Data other) : this()
  {
    id_ = other.id_ != null ? other.id_.Clone() : null;
    bedModule_ = other.bedModule_;
    boreholeGuid_ = other.boreholeGuid_;
    geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
    supportGuid_ = other.supportGuid_;
    asphalt_ = other.asphalt_ != null ? other.asphalt_.Clone() : null;
    negativeLevel_ = other.negativeLevel_;
    maxNegativeForce_ = other.maxNegativeForce_;
    pileType_ = other.pileType_;
    mtrlGuid_ = other.mtrlGuid_;
    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Data Clone()
  {
    return new Data(this);
  }

  public const int IdFieldNumber = 1;
  private Telrerix.Utils.ID id_;

  /// <summary>
  /// Идентификатор
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Telrerix.Utils.ID Id
  {
    get { return id_; }
    set { id_ = value; }
  }

  public const int BedModuleFieldNumber = 2;
  private double bedModule_;

  /// <summary>
  /// Высота заделки сваи
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public double BedModule
  {
    get { return bedModule_; }
    set { bedModule_ = value; }
  }

  public const int BoreholeGuidFieldNumber = 3;
  private string boreholeGuid_ = "";

  /// <summary>
  /// Уникальный идентификатор скважины в которой свая
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string BoreholeGuid
  {
    get { return boreholeGuid_; }
    set { boreholeGuid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  public const int GeometryFieldNumber = 4;
  private Geometry geometry_;

  /// <summary>
  /// Геометрия
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Geometry Geometry
  {
    get { return geometry_; }
    set { geometry_ = value; }
  }

  public const int SupportGuidFieldNumber = 5;
  private string supportGuid_ = "";

  /// <summary>
  /// Уникальный идентификатор свайного ростверка
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string SupportGuid
  {
    get { return supportGuid_; }
    set { supportGuid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  public const int AsphaltFieldNumber = 6;
  private Asphalt asphalt_;

  /// <summary>
  /// Асфальт
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Asphalt Asphalt
  {
    get { return asphalt_; }
    set { asphalt_ = value; }
  }

  public const int NegativeLevelFieldNumber = 7;
  private double negativeLevel_;

  /// <summary>
  /// Уровень срезки
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public double NegativeLevel
  {
    get { return negativeLevel_; }
    set { negativeLevel_ = value; }
  }

  public const int MaxNegativeForceFieldNumber = 8;
  private double maxNegativeForce_;

  /// <summary>
  /// Максимальное отрицательное сопротивление
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public double MaxNegativeForce
  {
    get { return maxNegativeForce_; }
    set { maxNegativeForce_ = value; }
  }

  public const int PileTypeFieldNumber = 9;
  private Type pileType_;

  /// <summary>
  /// Тип сваи
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public Type PileType
  {
    get { return pileType_; }
    set { pileType_ = value; }
  }

  public const int MtrlGuidFieldNumber = 10;
  private string mtrlGuid_ = "";

  /// <summary>
  /// Идентификатор материала сваи
  /// </summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string MtrlGuid
  {
    get { return mtrlGuid_; }
    set { mtrlGuid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return Equals(other as Data);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(Data other)
  {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Id, other.Id)) return false;
    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BedModule, other.BedModule)) return false;
    if (BoreholeGuid != other.BoreholeGuid) return false;
    if (!object.Equals(Geometry, other.Geometry)) return false;
    if (SupportGuid != other.SupportGuid) return false;
    if (!object.Equals(Asphalt, other.Asphalt)) return false;
    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NegativeLevel, other.NegativeLevel)) return false;
    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxNegativeForce, other.MaxNegativeForce)) return false;
    if (PileType != other.PileType) return false;
    if (MtrlGuid != other.MtrlGuid) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (BedModule != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BedModule);
    if (BoreholeGuid.Length != 0) hash ^= BoreholeGuid.GetHashCode();
    if (geometry_ != null) hash ^= Geometry.GetHashCode();
    if (SupportGuid.Length != 0) hash ^= SupportGuid.GetHashCode();
    if (asphalt_ != null) hash ^= Asphalt.GetHashCode();
    if (NegativeLevel != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NegativeLevel);
    if (MaxNegativeForce != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxNegativeForce);
    if (PileType != 0) hash ^= PileType.GetHashCode();
    if (MtrlGuid.Length != 0) hash ^= MtrlGuid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void WriteTo(CodedOutputStream output)
  {
    output.WriteRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void IBufferMessage.InternalWriteTo(ref WriteContext output)
  {
    if (id_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Id);
    }
    if (BedModule != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(BedModule);
    }
    if (BoreholeGuid.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BoreholeGuid);
    }
    if (geometry_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Geometry);
    }
    if (SupportGuid.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SupportGuid);
    }
    if (asphalt_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Asphalt);
    }
    if (NegativeLevel != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(NegativeLevel);
    }
    if (MaxNegativeForce != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(MaxNegativeForce);
    }
    if (PileType != 0) {
      output.WriteRawTag(72);
      output.WriteEnum((int) PileType);
    }
    if (MtrlGuid.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(MtrlGuid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int size = 0;
    if (id_ != null) {
      size += 1 + CodedOutputStream.ComputeMessageSize(Id);
    }
    if (BedModule != 0D) {
      size += 1 + 8;
    }
    if (BoreholeGuid.Length != 0) {
      size += 1 + CodedOutputStream.ComputeStringSize(BoreholeGuid);
    }
    if (geometry_ != null) {
      size += 1 + CodedOutputStream.ComputeMessageSize(Geometry);
    }
    if (SupportGuid.Length != 0) {
      size += 1 + CodedOutputStream.ComputeStringSize(SupportGuid);
    }
    if (asphalt_ != null) {
      size += 1 + CodedOutputStream.ComputeMessageSize(Asphalt);
    }
    if (NegativeLevel != 0D) {
      size += 1 + 8;
    }
    if (MaxNegativeForce != 0D) {
      size += 1 + 8;
    }
    if (PileType != 0) {
      size += 1 + CodedOutputStream.ComputeEnumSize((int) PileType);
    }
    if (MtrlGuid.Length != 0) {
      size += 1 + CodedOutputStream.ComputeStringSize(MtrlGuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(Data other)
  {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null) {
        Id = new Telrerix.Utils.ID();
      }
      Id.MergeFrom(other.Id);
    }
    if (other.BedModule != 0D) {
      BedModule = other.BedModule;
    }
    if (other.BoreholeGuid.Length != 0) {
      BoreholeGuid = other.BoreholeGuid;
    }
    if (other.geometry_ != null) {
      if (geometry_ == null) {
        Geometry = new Geometry();
      }
      Geometry.MergeFrom(other.Geometry);
    }
    if (other.SupportGuid.Length != 0) {
      SupportGuid = other.SupportGuid;
    }
    if (other.asphalt_ != null) {
      if (asphalt_ == null) {
        Asphalt = new Asphalt();
      }
      Asphalt.MergeFrom(other.Asphalt);
    }
    if (other.NegativeLevel != 0D) {
      NegativeLevel = other.NegativeLevel;
    }
    if (other.MaxNegativeForce != 0D) {
      MaxNegativeForce = other.MaxNegativeForce;
    }
    if (other.PileType != 0) {
      PileType = other.PileType;
    }
    if (other.MtrlGuid.Length != 0) {
      MtrlGuid = other.MtrlGuid;
    }
    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(CodedInputStream input)
  {
    input.ReadRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void IBufferMessage.InternalMergeFrom(ref ParseContext input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        return;
      }
      switch (tag) {
        default:
          _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (id_ == null) {
            Id = new Telrerix.Utils.ID();
          }
          input.ReadMessage(Id);
          break;
        }
        case 17: {
          BedModule = input.ReadDouble();
          break;
        }
        case 26: {
          BoreholeGuid = input.ReadString();
          break;
        }
        case 34: {
          if (geometry_ == null) {
            Geometry = new Geometry();
          }
          input.ReadMessage(Geometry);
          break;
        }
        case 42: {
          SupportGuid = input.ReadString();
          break;
        }
        case 50: {
          if (asphalt_ == null) {
            Asphalt = new Asphalt();
          }
          input.ReadMessage(Asphalt);
          break;
        }
        case 57: {
          NegativeLevel = input.ReadDouble();
          break;
        }
        case 65: {
          MaxNegativeForce = input.ReadDouble();
          break;
        }
        case 72: {
          PileType = (Type) input.ReadEnum();
          break;
        }
        case 82: {
          MtrlGuid = input.ReadString();
          break;
        }
      }
    }
  }
}
