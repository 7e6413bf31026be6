#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Reinf {

  /// <summary>
  /// 描述某一组钢筋层
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Layer : pb::IMessage<Layer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Layer> _parser = new pb::MessageParser<Layer>(() => new Layer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Layer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index follows the order of messages in the descriptor of the reinf proto file, so
      // reordering that file moves this entry.
      get { return global::Telrerix.Reinf.ReinfReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Layer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Layer(Layer other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      grpGuid_ = other.grpGuid_;
      level_ = other.level_;
      zone_ = other.zone_;
      minFreeSpace_ = other.minFreeSpace_;
      d_ = other.d_;
      distr_ = other.distr_;
      switch (other.NumbersCase) {
        case NumbersOneofCase.Num:
          Num = other.Num;
          break;
        case NumbersOneofCase.S:
          S = other.S;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Layer Clone() {
      return new Layer(this);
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

    /// <summary>Field number for the "grp_guid" field.</summary>
    public const int GrpGuidFieldNumber = 2;
    private string grpGuid_ = "";
    /// <summary>
    /// 分组ID号。如果分组ID为空，则视为单独钢筋组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GrpGuid {
      get { return grpGuid_; }
      set {
        // Null is rejected here. Use the empty string for no group id.
        grpGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    private int level_;
    /// <summary>
    /// 排数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Level {
      get { return level_; }
      set {
        // No range check is made. Negative values are stored, and written as ten-byte varints.
        level_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 4;
    /// <summary>
    /// 每排钢筋数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Num {
      // Returns 0 when S is set or nothing is set, so a zero here does not tell an explicit num of
      // 0 from an unset one. Use HasNum for that.
      get { return HasNum ? (int) numbers_ : 0; }
      set {
        numbers_ = value;
        numbersCase_ = NumbersOneofCase.Num;
      }
    }
    /// <summary>Gets whether the "num" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNum {
      get { return numbersCase_ == NumbersOneofCase.Num; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "num"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNum() {
      // This does nothing when s holds the slot, so calling it cannot wipe an S value.
      if (HasNum) {
        ClearNumbers();
      }
    }

    /// <summary>Field number for the "s" field.</summary>
    public const int SFieldNumber = 5;
    /// <summary>
    /// 钢筋间距
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S {
      get { return HasS ? (int) numbers_ : 0; }
      set {
        numbers_ = value;
        numbersCase_ = NumbersOneofCase.S;
      }
    }
    /// <summary>Gets whether the "s" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasS {
      get { return numbersCase_ == NumbersOneofCase.S; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "s"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearS() {
      // This does nothing when num holds the slot, so calling it cannot wipe a Num value.
      if (HasS) {
        ClearNumbers();
      }
    }

    /// <summary>Field number for the "zone" field.</summary>
    public const int ZoneFieldNumber = 6;
    private global::Telrerix.Design.Concrete.BeamSide zone_ = global::Telrerix.Design.Concrete.BeamSide.Left;
    /// <summary>
    /// 钢筋位置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.BeamSide Zone {
      get { return zone_; }
      set {
        zone_ = value;
      }
    }

    /// <summary>Field number for the "min_free_space" field.</summary>
    public const int MinFreeSpaceFieldNumber = 7;
    private int minFreeSpace_;
    /// <summary>
    /// 钢筋最小净距
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MinFreeSpace {
      get { return minFreeSpace_; }
      set {
        minFreeSpace_ = value;
      }
    }

    /// <summary>Field number for the "d" field.</summary>
    public const int DFieldNumber = 8;
    private int d_;
    /// <summary>
    /// 钢筋直径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int D {
      get { return d_; }
      set {
        d_ = value;
      }
    }

    /// <summary>Field number for the "distr" field.</summary>
    public const int DistrFieldNumber = 9;
    private global::Telrerix.Reinf.Distribution distr_ = global::Telrerix.Reinf.Distribution.Unspecified;
    /// <summary>
    /// 钢筋分布
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Reinf.Distribution Distr {
      get { return distr_; }
      set {
        distr_ = value;
      }
    }

    /// <summary>
    /// Num and S share this boxed slot; numbersCase_ records which one it holds. Setting either one
    /// replaces the other.
    /// </summary>
    private object numbers_;
    /// <summary>Enum of possible cases for the "numbers" oneof.</summary>
    public enum NumbersOneofCase {
      None = 0,
      Num = 4,
      S = 5,
    }
    private NumbersOneofCase numbersCase_ = NumbersOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NumbersOneofCase NumbersCase {
      get { return numbersCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumbers() {
      numbersCase_ = NumbersOneofCase.None;
      numbers_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Layer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Layer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (GrpGuid != other.GrpGuid) return false;
      if (Level != other.Level) return false;
      if (Num != other.Num) return false;
      if (S != other.S) return false;
      if (Zone != other.Zone) return false;
      if (MinFreeSpace != other.MinFreeSpace) return false;
      if (D != other.D) return false;
      if (Distr != other.Distr) return false;
      // This check is needed because Num and S read as 0 when not set. Without it, a layer with
      // Num set to 0 would equal one with no numbers case at all.
      if (NumbersCase != other.NumbersCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // Default-valued fields are skipped, matching how Equals treats them, so equal messages hash
      // alike.
      if (GrpGuid.Length != 0) hash ^= GrpGuid.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (HasNum) hash ^= Num.GetHashCode();
      if (HasS) hash ^= S.GetHashCode();
      if (Zone != global::Telrerix.Design.Concrete.BeamSide.Left) hash ^= Zone.GetHashCode();
      if (MinFreeSpace != 0) hash ^= MinFreeSpace.GetHashCode();
      if (D != 0) hash ^= D.GetHashCode();
      if (Distr != global::Telrerix.Reinf.Distribution.Unspecified) hash ^= Distr.GetHashCode();
      // The case value itself (0, 4 or 5) is mixed in, so an explicit zero Num or S hashes
      // differently from no case.
      hash ^= (int) numbersCase_;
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (GrpGuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GrpGuid);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      // Unlike the plain scalars, num and s are written whenever their case is set, even if the
      // value is 0, so presence survives a round trip.
      if (HasNum) {
        output.WriteRawTag(32);
        output.WriteInt32(Num);
      }
      if (HasS) {
        output.WriteRawTag(40);
        output.WriteInt32(S);
      }
      // Fields equal to their default are left out of the output: Left for zone, Unspecified for
      // distr, 0 and the empty string for the rest. A reader restores them as defaults.
      if (Zone != global::Telrerix.Design.Concrete.BeamSide.Left) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Zone);
      }
      if (MinFreeSpace != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MinFreeSpace);
      }
      if (D != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(D);
      }
      if (Distr != global::Telrerix.Reinf.Distribution.Unspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Distr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // Every field number here is at most 15, so each tag takes one byte. This sum must match
        // what InternalWriteTo emits, field by field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (GrpGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GrpGuid);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (HasNum) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (HasS) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(S);
      }
      if (Zone != global::Telrerix.Design.Concrete.BeamSide.Left) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Zone);
      }
      if (MinFreeSpace != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinFreeSpace);
      }
      if (D != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(D);
      }
      if (Distr != global::Telrerix.Reinf.Distribution.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Distr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Layer other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        // The id is merged into the existing one, not replaced, so fields set only on this side
        // are kept.
        Id.MergeFrom(other.Id);
      }
      if (other.GrpGuid.Length != 0) {
        GrpGuid = other.GrpGuid;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Zone != global::Telrerix.Design.Concrete.BeamSide.Left) {
        Zone = other.Zone;
      }
      if (other.MinFreeSpace != 0) {
        MinFreeSpace = other.MinFreeSpace;
      }
      if (other.D != 0) {
        D = other.D;
      }
      if (other.Distr != global::Telrerix.Reinf.Distribution.Unspecified) {
        Distr = other.Distr;
      }
      // A set case in other replaces whatever case this message holds. A None case leaves it
      // unchanged.
      switch (other.NumbersCase) {
        case NumbersOneofCase.Num:
          Num = other.Num;
          break;
        case NumbersOneofCase.S:
          S = other.S;
          break;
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
        // A tag whose low three bits are 4 closes a group, so reading stops here and leaves the
        // rest of the input to the enclosing message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Each tag is the field number shifted left by three, plus the wire type. For example, 10
        // = 1<<3|2 is the length-delimited id, and 24 = 3<<3|0 is the varint level. A new field
        // number needs a matching case here and in InternalWriteTo.
        switch(tag) {
          default:
            // Fields this type does not know are kept and written back out by InternalWriteTo, so
            // a round trip does not lose data from newer senders.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            GrpGuid = input.ReadString();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 32: {
            // If both num and s appear in the input, whichever comes last wins, because both
            // setters write the same shared slot.
            Num = input.ReadInt32();
            break;
          }
          case 40: {
            S = input.ReadInt32();
            break;
          }
          case 48: {
            // The raw number is cast without checking, so a value with no named BeamSide member is
            // kept as is rather than rejected.
            Zone = (global::Telrerix.Design.Concrete.BeamSide) input.ReadEnum();
            break;
          }
          case 56: {
            MinFreeSpace = input.ReadInt32();
            break;
          }
          case 64: {
            D = input.ReadInt32();
            break;
          }
          case 72: {
            Distr = (global::Telrerix.Reinf.Distribution) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
