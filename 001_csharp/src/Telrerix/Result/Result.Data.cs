/*
 * Defines PositionResult, a protocol buffers message that carries results for one point: an
 * identifier, three Result.Data blocks, a group name, and two oneof groups. One oneof chooses how
 * the point is located (distance, 2D point or 3D point) and the other holds at most one kind of
 * design data; each stores its value in a single object field paired with a case enum, and every
 * typed getter checks the case before casting, so setting one member replaces the others. Parsing
 * goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags.
 * Serialization goes from WriteTo into InternalWriteTo, and CalculateSize must report the same
 * byte count that method writes. Clone, the copy constructor and MergeFrom(PositionResult) copy or
 * combine messages field by field, while Equals and GetHashCode take both oneof cases into
 * account, and fields the parser does not recognise are kept in _unknownFields and written back
 * out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code

namespace Telrerix.Result {
  /// <summary>
  /// The class implements both the generic and non-generic message interfaces plus IBufferMessage,
  /// so the library can read and write it through its span-based contexts; the debugger displays
  /// the JSON text returned by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PositionResult : pb::IMessage<PositionResult>
      , pb::IMessage
      , global::System.IEquatable<PositionResult>
      , pb::IDeepCloneable<PositionResult>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until the parser
    /// meets the first such field, and is then cloned, merged, compared, hashed, sized and written
    /// along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Singular message field where null means absent; only a non-null value is written, sized,
    /// hashed or merged.
    /// </summary>
    private global::Telrerix.Utils.ID id_;

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 2;
    /// <summary>Field number for the "position_2d" field.</summary>
    public const int Position2DFieldNumber = 3;
    /// <summary>Field number for the "position_3d" field.</summary>
    public const int Position3DFieldNumber = 4;

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 5;
    /// <summary>
    /// Left null until set or read; parsing and MergeFrom create it on demand and then merge into
    /// it, so repeated occurrences of field 5 combine rather than replace each other.
    /// </summary>
    private global::Telrerix.Result.Data results_;

    /// <summary>Field number for the "results_bow_imp" field.</summary>
    public const int ResultsBowImpFieldNumber = 13;
    private global::Telrerix.Result.Data resultsBowImp_;

    /// <summary>Field number for the "results_2nd" field.</summary>
    public const int Results2NdFieldNumber = 14;
    private global::Telrerix.Result.Data results2Nd_;

    /// <summary>Field number for the "rc" field.</summary>
    public const int RcFieldNumber = 6;
    /// <summary>Field number for the "steel" field.</summary>
    public const int SteelFieldNumber = 7;
    /// <summary>Field number for the "timber" field.</summary>
    public const int TimberFieldNumber = 8;
    /// <summary>Field number for the "foundation" field.</summary>
    public const int FoundationFieldNumber = 9;
    /// <summary>Field number for the "pile" field.</summary>
    public const int PileFieldNumber = 11;
    /// <summary>Field number for the "retaining_wall" field.</summary>
    public const int RetainingWallFieldNumber = 12;

    /// <summary>Field number for the "group_name" field.</summary>
    public const int GroupNameFieldNumber = 10;
    /// <summary>
    /// Starts as the empty string because the setter rejects null; an empty name counts as unset
    /// and is neither written, sized nor hashed.
    /// </summary>
    private string groupName_ = "";
    /// <summary>
    /// Container for enum describing possible cases for the design oneof.
    /// </summary>
    public enum DesignOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member (Rc 6 through RetainingWall 12,
      /// skipping 10, which is group_name), so the case can be cast to int and mixed into the hash
      /// directly.
      /// </summary>
      None = 0,
      /// <summary>
      /// Design Results
      /// Concrete Design Results
      /// </summary>
      Rc = 6,
      /// <summary>
      /// Steel Design Results
      /// </summary>
      Steel = 7,
      /// <summary>
      /// Timber Design Results
      /// </summary>
      Timber = 8,
      /// <summary>
      /// Gotechnical/Foundation Design Results
      /// </summary>
      Foundation = 9,
      Pile = 11,
      RetainingWall = 12,
    }

    /// <summary>
    /// Container for enum describing possible cases for the position oneof.
    /// </summary>
    public enum PositionOneofCase {
      /// <summary>
      /// Case values match field numbers 2, 3 and 4; None means nothing was set, ClearPosition ran,
      /// or null was last assigned to Position2D or Position3D.
      /// </summary>
      None = 0,
      /// <summary>
      /// POI placed along the placed element then computed.
      /// POI will be placed with distance from the defined POI positions.
      /// </summary>
      Distance = 2,
      /// <summary>
      /// POI placed on the body, POI will be placed with distance from the defined POI positions.
      /// Positional Result:
      /// 2D POI on the body of a component/body; not be placed along a line member. 
      /// </summary>
      Position2D = 3,
      Position3D = 4,
    }

    /// <summary>
    /// Shared storage for the position oneof: a boxed double for Distance or a Point2D or Point3D
    /// reference; its contents only mean something together with positionCase_.
    /// </summary>
    private object position_;
    /// <summary>Gets which field of the oneof "position" is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PositionOneofCase PositionCase {
      get { return positionCase_; }
    }
    /// <summary>
    /// Must change together with position_; every position setter and ClearPosition update both
    /// fields.
    /// </summary>
    private PositionOneofCase positionCase_ = PositionOneofCase.None;

    /// <summary>
    /// Shared storage for the design oneof, holding whichever of the six design data objects was
    /// assigned last.
    /// </summary>
    private object design_;
    /// <summary>Gets which field of the oneof "design" is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignOneofCase DesignCase {
      get { return designCase_; }
    }
    /// <summary>
    /// Kept in step with design_ by every design setter and by ClearDesign.
    /// </summary>
    private DesignOneofCase designCase_ = DesignOneofCase.None;

    /// <summary>Gets the parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PositionResult> Parser { get { return _parser; } }
    /// <summary>
    /// The factory hands the parser a fresh empty instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<PositionResult> _parser = new pb::MessageParser<PositionResult>(() => new PositionResult());

    /// <summary>
    /// Index 5 selects the sixth message type registered in ResultReflection's file descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Telrerix.Result.ResultReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// The explicit interface member forwards to the static descriptor, so code holding only an
    /// IMessage can reach it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new PositionResult.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PositionResult() {
    }

    /// <summary>Constructs a new PositionResult as a copy of another message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PositionResult(PositionResult other) : this() {
      // Deep copy: each message field is cloned so the copy and the source never share mutable
      // sub-messages, and a null field stays null.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      results_ = other.results_ != null ? other.results_.Clone() : null;
      resultsBowImp_ = other.resultsBowImp_ != null ? other.resultsBowImp_.Clone() : null;
      results2Nd_ = other.results2Nd_ != null ? other.results2Nd_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough here.
      groupName_ = other.groupName_;
      // Copying through the public setters also sets positionCase_; when the source case is None
      // nothing is assigned and the copy keeps its default None.
      switch (other.PositionCase) {
        case PositionOneofCase.Distance:
          Distance = other.Distance;
          break;
        case PositionOneofCase.Position2D:
          // other.Position2D is non-null here, because the setter never stores null under the
          // Position2D case.
          Position2D = other.Position2D.Clone();
          break;
        case PositionOneofCase.Position3D:
          Position3D = other.Position3D.Clone();
          break;
      }

      // Same pattern for design: only the member named by the active case is cloned, and that case
      // guarantees its getter returns a non-null object.
      switch (other.DesignCase) {
        case DesignOneofCase.Rc:
          Rc = other.Rc.Clone();
          break;
        case DesignOneofCase.Steel:
          Steel = other.Steel.Clone();
          break;
        case DesignOneofCase.Timber:
          Timber = other.Timber.Clone();
          break;
        case DesignOneofCase.Foundation:
          Foundation = other.Foundation.Clone();
          break;
        case DesignOneofCase.Pile:
          Pile = other.Pile.Clone();
          break;
        case DesignOneofCase.RetainingWall:
          RetainingWall = other.RetainingWall.Clone();
          break;
      }

      // Unknown fields are cloned too, so a copy keeps data this class does not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PositionResult Clone() {
      // Clone goes through the copy constructor, so it yields a deep copy.
      return new PositionResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      // When another position case is active the getter returns 0 instead of throwing, so a 0
      // result cannot tell unset from zero; HasDistance or PositionCase tells them apart.
      get { return positionCase_ == PositionOneofCase.Distance ? (double) position_ : 0D; }
      set {
        // The double is boxed into position_; assigning always selects the Distance case, even for
        // 0, and drops any stored 2D or 3D point.
        position_ = value;
        positionCase_ = PositionOneofCase.Distance;
      }
    }
    /// <summary>Gets whether the "distance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDistance {
      get { return positionCase_ == PositionOneofCase.Distance; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "distance"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDistance() {
      // Clears only when Distance is the active case, so calling it while a point is set leaves
      // the point in place.
      if (HasDistance) {
        ClearPosition();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geometry.Point2D Position2D {
      // Yields null rather than casting when another case is active, so the cast can never fail.
      get { return positionCase_ == PositionOneofCase.Position2D ? (global::Telrerix.Geometry.Point2D) position_ : null; }
      set {
        position_ = value;
        // Assigning null clears the whole position oneof, whatever case was active before.
        positionCase_ = value == null ? PositionOneofCase.None : PositionOneofCase.Position2D;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geometry.Point3D Position3D {
      // Same rule as Position2D: null while another case is active, and assigning null sets the
      // case to None.
      get { return positionCase_ == PositionOneofCase.Position3D ? (global::Telrerix.Geometry.Point3D) position_ : null; }
      set {
        position_ = value;
        positionCase_ = value == null ? PositionOneofCase.None : PositionOneofCase.Position3D;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.ID Id {
      get { return id_; }
      set {
        // No null check: assigning null marks the field as absent.
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Data Results {
      get { return results_; }
      set {
        results_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Data ResultsBowImp {
      get { return resultsBowImp_; }
      set {
        resultsBowImp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Data Results2Nd {
      get { return results2Nd_; }
      set {
        results2Nd_ = value;
      }
    }

    /// <summary>
    /// Concrete Design Results
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Concrete.Data Rc {
      // Gives the stored object only while Rc is the active design case; any other case gives
      // null.
      get { return designCase_ == DesignOneofCase.Rc ? (global::Telrerix.Result.Concrete.Data) design_ : null; }
      set {
        design_ = value;
        // Setting any design member replaces the design member stored before; for example, setting
        // Rc after Steel makes Steel read back as null and DesignCase become Rc.
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Rc;
      }
    }

    /// <summary>
    /// Steel Design Results
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Steel.Data Steel {
      get { return designCase_ == DesignOneofCase.Steel ? (global::Telrerix.Result.Steel.Data) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Steel;
      }
    }

    /// <summary>
    /// Timber Design Results
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Timber.Data Timber {
      get { return designCase_ == DesignOneofCase.Timber ? (global::Telrerix.Result.Timber.Data) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Timber;
      }
    }

    /// <summary>
    /// Gotechnical/Foundation Design Results
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Foundation.Data Foundation {
      get { return designCase_ == DesignOneofCase.Foundation ? (global::Telrerix.Result.Foundation.Data) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Foundation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Pile.Data Pile {
      get { return designCase_ == DesignOneofCase.Pile ? (global::Telrerix.Result.Pile.Data) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Pile;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.RetainingWall.Data RetainingWall {
      get { return designCase_ == DesignOneofCase.RetainingWall ? (global::Telrerix.Result.RetainingWall.Data) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.RetainingWall;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GroupName {
      get { return groupName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps groupName_ non-null so
        // every GroupName.Length check elsewhere is valid.
        groupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Clears the value of the oneof if it's currently set to "position"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      // Resets both halves of the oneof; nulling position_ also releases a previously stored
      // point.
      positionCase_ = PositionOneofCase.None;
      position_ = null;
    }

    /// <summary>Clears the value of the oneof if it's currently set to "design"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesign() {
      // Resets case and storage together, so every design getter returns null afterwards.
      designCase_ = DesignOneofCase.None;
      design_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload treats as unequal.
      return Equals(other as PositionResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PositionResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Message fields compare through their own Equals; object.Equals treats two nulls as equal.
      if (!object.Equals(Id, other.Id)) return false;
      // Distance reads 0 when inactive, so an unset position and a Distance of 0 match here, and
      // the PositionCase check below separates them; the bitwise comparer treats identical NaN bit
      // patterns as equal and 0.0 as unequal to -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      if (!object.Equals(Position2D, other.Position2D)) return false;
      if (!object.Equals(Position3D, other.Position3D)) return false;
      if (!object.Equals(Results, other.Results)) return false;
      if (!object.Equals(ResultsBowImp, other.ResultsBowImp)) return false;
      if (!object.Equals(Results2Nd, other.Results2Nd)) return false;
      if (!object.Equals(Rc, other.Rc)) return false;
      if (!object.Equals(Steel, other.Steel)) return false;
      if (!object.Equals(Timber, other.Timber)) return false;
      if (!object.Equals(Foundation, other.Foundation)) return false;
      if (!object.Equals(Pile, other.Pile)) return false;
      if (!object.Equals(RetainingWall, other.RetainingWall)) return false;
      if (GroupName != other.GroupName) return false;
      // The case checks are needed because inactive members read as 0 or null, which by itself
      // cannot reveal which member is set.
      if (PositionCase != other.PositionCase) return false;
      if (DesignCase != other.DesignCase) return false;
      // Unknown fields take part in equality, so two messages differing only in unrecognised data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so a message with nothing set and no
      // unknown fields hashes to 1 ^ 0 ^ 0 = 1.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // HasDistance gates this term, matching Equals, which compares the same fields, so equal
      // messages get equal hashes.
      if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
      if (positionCase_ == PositionOneofCase.Position2D) hash ^= Position2D.GetHashCode();
      if (positionCase_ == PositionOneofCase.Position3D) hash ^= Position3D.GetHashCode();
      if (results_ != null) hash ^= Results.GetHashCode();
      if (resultsBowImp_ != null) hash ^= ResultsBowImp.GetHashCode();
      if (results2Nd_ != null) hash ^= Results2Nd.GetHashCode();
      if (designCase_ == DesignOneofCase.Rc) hash ^= Rc.GetHashCode();
      if (designCase_ == DesignOneofCase.Steel) hash ^= Steel.GetHashCode();
      if (designCase_ == DesignOneofCase.Timber) hash ^= Timber.GetHashCode();
      if (designCase_ == DesignOneofCase.Foundation) hash ^= Foundation.GetHashCode();
      if (designCase_ == DesignOneofCase.Pile) hash ^= Pile.GetHashCode();
      if (designCase_ == DesignOneofCase.RetainingWall) hash ^= RetainingWall.GetHashCode();
      if (GroupName.Length != 0) hash ^= GroupName.GetHashCode();
      // The cases are XORed in as their enum values, which are field numbers; a message whose only
      // content is a Steel object adds 7 here on top of the Steel hash.
      hash ^= (int) positionCase_;
      hash ^= (int) designCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text meant for debugging
      // output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes the write to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; each raw tag is the field number
      // shifted left three bits OR the wire type, so 10 is field 1 with wire type 2
      // (length-delimited), and WriteMessage adds the length prefix before the sub-message bytes.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (HasDistance) {
        // 17 is field 2 with wire type 1, a fixed 8-byte value; it is written whenever Distance is
        // the active case, 0 included.
        output.WriteRawTag(17);
        output.WriteDouble(Distance);
      }
      // Oneof members are written only when their case is active; at most one position and one
      // design member appear.
      if (positionCase_ == PositionOneofCase.Position2D) {
        output.WriteRawTag(26);
        output.WriteMessage(Position2D);
      }
      if (positionCase_ == PositionOneofCase.Position3D) {
        output.WriteRawTag(34);
        output.WriteMessage(Position3D);
      }
      if (results_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Results);
      }
      if (designCase_ == DesignOneofCase.Rc) {
        output.WriteRawTag(50);
        output.WriteMessage(Rc);
      }
      if (designCase_ == DesignOneofCase.Steel) {
        output.WriteRawTag(58);
        output.WriteMessage(Steel);
      }
      if (designCase_ == DesignOneofCase.Timber) {
        output.WriteRawTag(66);
        output.WriteMessage(Timber);
      }
      if (designCase_ == DesignOneofCase.Foundation) {
        output.WriteRawTag(74);
        output.WriteMessage(Foundation);
      }
      // Group name (tag 82 = 10 << 3 | 2) sits between Foundation (field 9) and Pile (field 11) to
      // keep the ascending order.
      if (GroupName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(GroupName);
      }
      if (designCase_ == DesignOneofCase.Pile) {
        output.WriteRawTag(90);
        output.WriteMessage(Pile);
      }
      if (designCase_ == DesignOneofCase.RetainingWall) {
        output.WriteRawTag(98);
        output.WriteMessage(RetainingWall);
      }
      // Fields 13 and 14 come last: 13 << 3 | 2 = 106 and 14 << 3 | 2 = 114.
      if (resultsBowImp_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ResultsBowImp);
      }
      if (results2Nd_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Results2Nd);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree term by term with InternalWriteTo, since output is sized from this result; the
      // order of the terms does not affect the sum.
      int size = 0;
      if (id_ != null) {
        // The leading 1 is the tag byte: every field number here is at most 14, so each tag stays
        // below 128 and fits in one varint byte, and ComputeMessageSize adds the length prefix
        // plus the sub-message bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (HasDistance) {
        // A double always takes 8 bytes, so an active Distance costs exactly 9 bytes, including
        // when it is 0.
        size += 1 + 8;
      }
      if (positionCase_ == PositionOneofCase.Position2D) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position2D);
      }
      if (positionCase_ == PositionOneofCase.Position3D) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position3D);
      }
      if (results_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Results);
      }
      if (resultsBowImp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResultsBowImp);
      }
      if (results2Nd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Results2Nd);
      }
      if (designCase_ == DesignOneofCase.Rc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rc);
      }
      if (designCase_ == DesignOneofCase.Steel) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Steel);
      }
      if (designCase_ == DesignOneofCase.Timber) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timber);
      }
      if (designCase_ == DesignOneofCase.Foundation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Foundation);
      }
      if (designCase_ == DesignOneofCase.Pile) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pile);
      }
      if (designCase_ == DesignOneofCase.RetainingWall) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RetainingWall);
      }
      if (GroupName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix; for "A1" the total is
        // 1 tag + 1 length + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupName);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, tags included, so no extra tag byte is
        // counted here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PositionResult other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively into the existing instance, creating it first when absent,
      // so values set here and unset in other survive.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.results_ != null) {
        if (results_ == null) {
          Results = new global::Telrerix.Result.Data();
        }
        Results.MergeFrom(other.Results);
      }
      if (other.resultsBowImp_ != null) {
        if (resultsBowImp_ == null) {
          ResultsBowImp = new global::Telrerix.Result.Data();
        }
        ResultsBowImp.MergeFrom(other.ResultsBowImp);
      }
      if (other.results2Nd_ != null) {
        if (results2Nd_ == null) {
          Results2Nd = new global::Telrerix.Result.Data();
        }
        Results2Nd.MergeFrom(other.Results2Nd);
      }
      // An empty name in other counts as unset and does not overwrite this name.
      if (other.GroupName.Length != 0) {
        GroupName = other.GroupName;
      }
      // When other's position case is None, the position held here is left untouched.
      switch (other.PositionCase) {
        case PositionOneofCase.Distance:
          // A Distance in other overwrites whatever position is held here, number or point.
          Distance = other.Distance;
          break;
        case PositionOneofCase.Position2D:
          // The getter gives null whenever the active case is not Position2D, so a held Distance
          // or 3D point is replaced by a new point, while a held 2D point is merged into.
          if (Position2D == null) {
            Position2D = new global::Telrerix.Geometry.Point2D();
          }
          Position2D.MergeFrom(other.Position2D);
          break;
        case PositionOneofCase.Position3D:
          if (Position3D == null) {
            Position3D = new global::Telrerix.Geometry.Point3D();
          }
          Position3D.MergeFrom(other.Position3D);
          break;
      }

      // Design members merge the same way: a matching case merges recursively, while a different
      // case is replaced by a fresh object filled from other.
      switch (other.DesignCase) {
        case DesignOneofCase.Rc:
          if (Rc == null) {
            Rc = new global::Telrerix.Result.Concrete.Data();
          }
          Rc.MergeFrom(other.Rc);
          break;
        case DesignOneofCase.Steel:
          if (Steel == null) {
            Steel = new global::Telrerix.Result.Steel.Data();
          }
          Steel.MergeFrom(other.Steel);
          break;
        case DesignOneofCase.Timber:
          if (Timber == null) {
            Timber = new global::Telrerix.Result.Timber.Data();
          }
          Timber.MergeFrom(other.Timber);
          break;
        case DesignOneofCase.Foundation:
          if (Foundation == null) {
            Foundation = new global::Telrerix.Result.Foundation.Data();
          }
          Foundation.MergeFrom(other.Foundation);
          break;
        case DesignOneofCase.Pile:
          if (Pile == null) {
            Pile = new global::Telrerix.Result.Pile.Data();
          }
          Pile.MergeFrom(other.Pile);
          break;
        case DesignOneofCase.RetainingWall:
          if (RetainingWall == null) {
            RetainingWall = new global::Telrerix.Result.RetainingWall.Data();
          }
          RetainingWall.MergeFrom(other.RetainingWall);
          break;
      }

      // Unknown fields from other are added to this message's set, creating it if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the parse into InternalMergeFrom, which merges into the current
      // contents rather than resetting them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end group; returning here hands control back to whoever is reading
        // the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The tag ranges only split the checks into groups: up to 58 covers fields 1 to 7, up to
        // 98 covers 8 to 12, and above that 13 and 14; a tag matching nothing falls through to the
        // unknown-field store at the bottom.
        if (tag <= 58) {
          if (tag == 10) {
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            continue;
          }
          if (tag == 17) {
            // Assigning through the setter switches the position oneof to Distance, dropping any
            // point parsed earlier.
            Distance = input.ReadDouble();
            continue;
          }
          if (tag == 26) {
            // A new point is built, pre-filled from the current Position2D only when that case is
            // already active, then filled from the stream; two occurrences of field 3 therefore
            // merge, while field 3 after field 2 or 4 replaces the earlier value.
            global::Telrerix.Geometry.Point2D subBuilder = new global::Telrerix.Geometry.Point2D();
            if (positionCase_ == PositionOneofCase.Position2D) {
              subBuilder.MergeFrom(Position2D);
            }
            input.ReadMessage(subBuilder);
            Position2D = subBuilder;
            continue;
          }
          if (tag == 34) {
            global::Telrerix.Geometry.Point3D subBuilder = new global::Telrerix.Geometry.Point3D();
            if (positionCase_ == PositionOneofCase.Position3D) {
              subBuilder.MergeFrom(Position3D);
            }
            input.ReadMessage(subBuilder);
            Position3D = subBuilder;
            continue;
          }
          if (tag == 42) {
            // Plain message fields read straight into the existing instance, creating it when
            // absent, so repeated field 5 occurrences merge.
            if (results_ == null) {
              Results = new global::Telrerix.Result.Data();
            }
            input.ReadMessage(Results);
            continue;
          }
          if (tag == 50) {
            // Design members follow the same build, merge, read and assign steps as the points;
            // assigning the finished object selects the Rc case and drops any other design member.
            global::Telrerix.Result.Concrete.Data subBuilder = new global::Telrerix.Result.Concrete.Data();
            if (designCase_ == DesignOneofCase.Rc) {
              subBuilder.MergeFrom(Rc);
            }
            input.ReadMessage(subBuilder);
            Rc = subBuilder;
            continue;
          }
          if (tag == 58) {
            global::Telrerix.Result.Steel.Data subBuilder = new global::Telrerix.Result.Steel.Data();
            if (designCase_ == DesignOneofCase.Steel) {
              subBuilder.MergeFrom(Steel);
            }
            input.ReadMessage(subBuilder);
            Steel = subBuilder;
            continue;
          }
        } else if (tag <= 98) {
          if (tag == 66) {
            global::Telrerix.Result.Timber.Data subBuilder = new global::Telrerix.Result.Timber.Data();
            if (designCase_ == DesignOneofCase.Timber) {
              subBuilder.MergeFrom(Timber);
            }
            input.ReadMessage(subBuilder);
            Timber = subBuilder;
            continue;
          }
          if (tag == 74) {
            global::Telrerix.Result.Foundation.Data subBuilder = new global::Telrerix.Result.Foundation.Data();
            if (designCase_ == DesignOneofCase.Foundation) {
              subBuilder.MergeFrom(Foundation);
            }
            input.ReadMessage(subBuilder);
            Foundation = subBuilder;
            continue;
          }
          if (tag == 82) {
            // ReadString decodes UTF-8 and replaces any earlier name, so the last occurrence wins.
            GroupName = input.ReadString();
            continue;
          }
          if (tag == 90) {
            // Pile and RetainingWall use the same pattern under tags 90 (11 << 3 | 2) and 98 (12
            // << 3 | 2).
            global::Telrerix.Result.Pile.Data subBuilder = new global::Telrerix.Result.Pile.Data();
            if (designCase_ == DesignOneofCase.Pile) {
              subBuilder.MergeFrom(Pile);
            }
            input.ReadMessage(subBuilder);
            Pile = subBuilder;
            continue;
          }
          if (tag == 98) {
            global::Telrerix.Result.RetainingWall.Data subBuilder = new global::Telrerix.Result.RetainingWall.Data();
            if (designCase_ == DesignOneofCase.RetainingWall) {
              subBuilder.MergeFrom(RetainingWall);
            }
            input.ReadMessage(subBuilder);
            RetainingWall = subBuilder;
            continue;
          }
        } else {
          // Tags 106 and 114 are fields 13 and 14, which merge into existing instances like field
          // 5.
          if (tag == 106) {
            if (resultsBowImp_ == null) {
              ResultsBowImp = new global::Telrerix.Result.Data();
            }
            input.ReadMessage(ResultsBowImp);
            continue;
          }
          if (tag == 114) {
            if (results2Nd_ == null) {
              Results2Nd = new global::Telrerix.Result.Data();
            }
            input.ReadMessage(Results2Nd);
            continue;
          }
        }
        // Reached for any tag not handled above, including a known field number with an unexpected
        // wire type: tag 18 (field 2, wire type 2) does not match 17, so it is stored as unknown
        // instead of being read as Distance.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

}

#endregion Designer generated code
