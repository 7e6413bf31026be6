/*
 * Defines two protocol buffer message classes. Pile holds an optional 3D reference point and an
 * ordered list of 3D positions. Element holds a string id, a boolean flag and two independent
 * oneof groups: one picks its shape (beam, foundation, retaining wall or pile) and the other picks
 * its material data (RC, steel, timber or soil). In each class, WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, and CalculateSize
 * must predict exactly the bytes InternalWriteTo emits. Element nests Pile as its field 5, so
 * Pile's parsing, merging and cloning run inside Element's. Copies are deep, and merges add onto
 * existing state rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Stage {

  /// <summary>
  /// A pile (either raft or column). May have no position, if it is pure soil (raft).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Pile : pb::IMessage<Pile>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty Pile, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Pile> _parser = new pb::MessageParser<Pile>(() => new Pile());
    /// <summary>
    /// Keeps fields read from the wire whose tags this class does not handle, so they survive a
    /// round trip through writing, comparing and hashing. It stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Pile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so index 4 must stay in step with the order of
      // message types in StageReflection's descriptor; Element relies on index 5 the same way.
      get { return global::Telrerix.Stage.StageReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Pile() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Pile(Pile other) : this() {
      // Deep copy: the point is cloned rather than shared, and a null stays null so the copy also
      // reports the field as unset.
      referencePoint_ = other.referencePoint_ != null ? other.referencePoint_.Clone() : null;
      // The list itself is cloned, so adding to or removing from the copy's positions leaves the
      // source's list unchanged.
      positions_ = other.positions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Pile Clone() {
      return new Pile(this);
    }

    /// <summary>Field number for the "reference_point" field.</summary>
    public const int ReferencePointFieldNumber = 1;
    /// <summary>
    /// Null means unset. InternalWriteTo and CalculateSize then skip the field, and the getter
    /// returns null rather than an empty point.
    /// </summary>
    private global::Telrerix.Geometry.Point3D referencePoint_;
    /// <summary>
    /// Reference point specifying location of pile head/toe in 3D.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Geometry.Point3D ReferencePoint {
      get { return referencePoint_; }
      set {
        // There is no null check, so assigning null clears the field.
        referencePoint_ = value;
      }
    }

    /// <summary>Field number for the "positions" field.</summary>
    public const int PositionsFieldNumber = 2;
    /// <summary>
    /// Codec for each position. 18 is the wire tag for field 2 with wire type 2 (2 &lt;&lt; 3 | 2),
    /// so every point is written as its own length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Geometry.Point3D> _repeated_positions_codec
        = pb::FieldCodec.ForMessage(18, global::Telrerix.Geometry.Point3D.Parser);
    /// <summary>
    /// Readonly and never null. With no setter, callers change positions by editing the returned
    /// list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Geometry.Point3D> positions_ = new pbc::RepeatedField<global::Telrerix.Geometry.Point3D>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Geometry.Point3D> Positions {
      get { return positions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Pile);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Pile other) {
      // Null never equals a message, and the same instance always does; after that, values are
      // compared field by field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two unset points as equal and one unset point as unequal. The
      // position lists are then compared element by element in order, and any unknown fields are
      // compared last.
      if (!object.Equals(ReferencePoint, other.ReferencePoint)) return false;
      if(!positions_.Equals(other.positions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the part hashes, starting at 1. An unset point contributes nothing, so
      // messages that Equals accepts hash alike.
      int hash = 1;
      if (referencePoint_ != null) hash ^= ReferencePoint.GetHashCode();
      hash ^= positions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text. The DebuggerDisplay attribute on the class also shows
      // this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer path, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 10 is field 1 with wire type 2 (1 << 3 | 2),
      // followed by the length-prefixed point; nothing is written when the point is unset.
      if (referencePoint_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ReferencePoint);
      }
      // Writes each position under tag 18; an empty list writes nothing.
      positions_.WriteTo(ref output, _repeated_positions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (referencePoint_ != null) {
        // One byte for tag 10 plus the point's encoded size including its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReferencePoint);
      }
      // The list's size covers one tag byte plus the length-prefixed body for each entry, matching
      // the codec used when writing.
      size += positions_.CalculateSize(_repeated_positions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Pile other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.referencePoint_ != null) {
        // An unset point is first created empty and the other's point is merged into it, so the
        // two messages never share one point object.
        if (referencePoint_ == null) {
          ReferencePoint = new global::Telrerix.Geometry.Point3D();
        }
        ReferencePoint.MergeFrom(other.ReferencePoint);
      }
      // Appends the other's positions after the current ones rather than replacing them. For
      // example, 2 positions merged with 3 gives 5.
      positions_.Add(other.positions_);
      // Unknown fields from both messages are combined, so they are kept too.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses onto this instance: values already present are kept, and what is read is merged in.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type. Type 4 closes a group, so parsing stops and
      // returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields instead of being dropped. This
            // includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the point already read rather than replacing it.
            if (referencePoint_ == null) {
              ReferencePoint = new global::Telrerix.Geometry.Point3D();
            }
            input.ReadMessage(ReferencePoint);
            break;
          }
          case 18: {
            // Each occurrence of field 2 adds its point to the end of the list.
            positions_.AddEntriesFrom(ref input, _repeated_positions_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Structural element (pile, beam, retaining wall, etc.)
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Element : pb::IMessage<Element>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Element> _parser = new pb::MessageParser<Element>(() => new Element());
    /// <summary>
    /// Same role as in Pile: holds unrecognised wire data for round trips, equality and hashing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Element> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup; index 5 must match this message's place in StageReflection's
      // descriptor.
      get { return global::Telrerix.Stage.StageReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Element() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Element(Element other) : this() {
      // Strings are immutable, so sharing the id does not tie the two instances together, and the
      // bool is copied by value.
      guid_ = other.guid_;
      autogenOutputLoad_ = other.autogenOutputLoad_;
      // Only the active case of each oneof group is cloned. Setting it through the property also
      // sets the copy's case, and a None case leaves the copy's slot empty.
      switch (other.ElementCase) {
        case ElementOneofCase.Beam:
          Beam = other.Beam.Clone();
          break;
        case ElementOneofCase.Foundation:
          Foundation = other.Foundation.Clone();
          break;
        case ElementOneofCase.RetainingWall:
          RetainingWall = other.RetainingWall.Clone();
          break;
        case ElementOneofCase.Pile:
          Pile = other.Pile.Clone();
          break;
      }

      // The material group is copied the same way, independently of the element group.
      switch (other.MaterialSpecificCase) {
        case MaterialSpecificOneofCase.Rc:
          Rc = other.Rc.Clone();
          break;
        case MaterialSpecificOneofCase.Steel:
          Steel = other.Steel.Clone();
          break;
        case MaterialSpecificOneofCase.Timber:
          Timber = other.Timber.Clone();
          break;
        case MaterialSpecificOneofCase.Soil:
          Soil = other.Soil.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Element Clone() {
      return new Element(this);
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 1;
    /// <summary>
    /// Starts empty and never becomes null. An empty id counts as unset, so it is neither written
    /// nor carried over by MergeFrom.
    /// </summary>
    private string guid_ = "";
    /// <summary>
    /// Unique element identifier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Guid {
      get { return guid_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing null.
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beam" field.</summary>
    public const int BeamFieldNumber = 2;
    /// <summary>
    /// Geometry and section of beam element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.Beam Beam {
      // Reads the shared element_ slot only while the case is Beam. Under any other case it
      // returns null, even though the slot then holds another object.
      get { return elementCase_ == ElementOneofCase.Beam ? (global::Telrerix.Stage.Beam) element_ : null; }
      set {
        // Beam, Foundation, RetainingWall and Pile share one slot, so assigning Beam discards
        // whichever of the others was set. Assigning null sets the case to None.
        element_ = value;
        elementCase_ = value == null ? ElementOneofCase.None : ElementOneofCase.Beam;
      }
    }

    /// <summary>Field number for the "foundation" field.</summary>
    public const int FoundationFieldNumber = 3;
    /// <summary>
    /// Geometry and contour of foundation element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.Foundation Foundation {
      get { return elementCase_ == ElementOneofCase.Foundation ? (global::Telrerix.Stage.Foundation) element_ : null; }
      set {
        // Writes the same shared slot, so assigning a Foundation replaces any other element case.
        element_ = value;
        elementCase_ = value == null ? ElementOneofCase.None : ElementOneofCase.Foundation;
      }
    }

    /// <summary>Field number for the "retaining_wall" field.</summary>
    public const int RetainingWallFieldNumber = 4;
    /// <summary>
    /// Geometry and contour of retaining wall element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.RetainingWall RetainingWall {
      get { return elementCase_ == ElementOneofCase.RetainingWall ? (global::Telrerix.Stage.RetainingWall) element_ : null; }
      set {
        // Shared slot again: assigning a retaining wall drops any Beam, Foundation or Pile.
        element_ = value;
        elementCase_ = value == null ? ElementOneofCase.None : ElementOneofCase.RetainingWall;
      }
    }

    /// <summary>Field number for the "pile" field.</summary>
    public const int PileFieldNumber = 5;
    /// <summary>
    /// Geometry of pile element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.Pile Pile {
      get { return elementCase_ == ElementOneofCase.Pile ? (global::Telrerix.Stage.Pile) element_ : null; }
      set {
        // Shared slot again: assigning a Pile drops any Beam, Foundation or RetainingWall.
        element_ = value;
        elementCase_ = value == null ? ElementOneofCase.None : ElementOneofCase.Pile;
      }
    }

    /// <summary>Field number for the "rc" field.</summary>
    public const int RcFieldNumber = 6;
    /// <summary>
    /// Material properties for RC element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.RC Rc {
      // Reads materialSpecific_ only while the material case is Rc; otherwise returns null.
      get { return materialSpecificCase_ == MaterialSpecificOneofCase.Rc ? (global::Telrerix.Stage.RC) materialSpecific_ : null; }
      set {
        // Rc, Steel, Timber and Soil share this slot, so assigning one drops the others; assigning
        // null sets the case to None.
        materialSpecific_ = value;
        materialSpecificCase_ = value == null ? MaterialSpecificOneofCase.None : MaterialSpecificOneofCase.Rc;
      }
    }

    /// <summary>Field number for the "steel" field.</summary>
    public const int SteelFieldNumber = 7;
    /// <summary>
    /// Material properties for steel element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.SteelSpecific Steel {
      get { return materialSpecificCase_ == MaterialSpecificOneofCase.Steel ? (global::Telrerix.Stage.SteelSpecific) materialSpecific_ : null; }
      set {
        // Same shared material slot: assigning steel data replaces any other material case.
        materialSpecific_ = value;
        materialSpecificCase_ = value == null ? MaterialSpecificOneofCase.None : MaterialSpecificOneofCase.Steel;
      }
    }

    /// <summary>Field number for the "timber" field.</summary>
    public const int TimberFieldNumber = 8;
    /// <summary>
    /// Material properties for timber element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.TimberSpecific Timber {
      get { return materialSpecificCase_ == MaterialSpecificOneofCase.Timber ? (global::Telrerix.Stage.TimberSpecific) materialSpecific_ : null; }
      set {
        // Same shared material slot: assigning timber data replaces any other material case.
        materialSpecific_ = value;
        materialSpecificCase_ = value == null ? MaterialSpecificOneofCase.None : MaterialSpecificOneofCase.Timber;
      }
    }

    /// <summary>Field number for the "soil" field.</summary>
    public const int SoilFieldNumber = 9;
    /// <summary>
    /// Material properties for soil element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Stage.SoilSpecific Soil {
      get { return materialSpecificCase_ == MaterialSpecificOneofCase.Soil ? (global::Telrerix.Stage.SoilSpecific) materialSpecific_ : null; }
      set {
        // Same shared material slot: assigning soil data replaces any other material case.
        materialSpecific_ = value;
        materialSpecificCase_ = value == null ? MaterialSpecificOneofCase.None : MaterialSpecificOneofCase.Soil;
      }
    }

    /// <summary>Field number for the "autogen_output_load" field.</summary>
    public const int AutogenOutputLoadFieldNumber = 10;
    /// <summary>
    /// False counts as unset, so a false flag is never written.
    /// </summary>
    private bool autogenOutputLoad_;
    /// <summary>
    /// Whether an output load must be generated automatically for the element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AutogenOutputLoad {
      get { return autogenOutputLoad_; }
      set {
        autogenOutputLoad_ = value;
      }
    }

    /// <summary>
    /// Holds whichever of Beam, Foundation, RetainingWall or Pile is set. elementCase_ records
    /// which one, and it alone decides what the getters return.
    /// </summary>
    private object element_;
    /// <summary>Enum of possible cases for the "element" oneof.</summary>
    public enum ElementOneofCase {
      /// <summary>
      /// Each case value equals its field number, so Beam is 2 and Pile is 5; None (0) means no
      /// element shape is set.
      /// </summary>
      None = 0,
      Beam = 2,
      Foundation = 3,
      RetainingWall = 4,
      Pile = 5,
    }
    private ElementOneofCase elementCase_ = ElementOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementOneofCase ElementCase {
      get { return elementCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearElement() {
      // Resets the case and drops the slot's reference, so every element getter then returns null.
      elementCase_ = ElementOneofCase.None;
      element_ = null;
    }

    /// <summary>
    /// Holds whichever of Rc, Steel, Timber or Soil is set, as recorded by materialSpecificCase_.
    /// </summary>
    private object materialSpecific_;
    /// <summary>Enum of possible cases for the "material_specific" oneof.</summary>
    public enum MaterialSpecificOneofCase {
      None = 0,
      /// <summary>
      /// Material case values equal field numbers 6 to 9; None (0) means no material data is set.
      /// </summary>
      Rc = 6,
      Steel = 7,
      Timber = 8,
      Soil = 9,
    }
    private MaterialSpecificOneofCase materialSpecificCase_ = MaterialSpecificOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialSpecificOneofCase MaterialSpecificCase {
      get { return materialSpecificCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialSpecific() {
      // Resets the case and drops the slot's reference, so every material getter then returns
      // null.
      materialSpecificCase_ = MaterialSpecificOneofCase.None;
      materialSpecific_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Element);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Element other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field through its getter. A getter for an inactive case returns null, so
      // both messages must hold the same case with equal contents, and the case enums are compared
      // as well.
      if (Guid != other.Guid) return false;
      if (!object.Equals(Beam, other.Beam)) return false;
      if (!object.Equals(Foundation, other.Foundation)) return false;
      if (!object.Equals(RetainingWall, other.RetainingWall)) return false;
      if (!object.Equals(Pile, other.Pile)) return false;
      if (!object.Equals(Rc, other.Rc)) return false;
      if (!object.Equals(Steel, other.Steel)) return false;
      if (!object.Equals(Timber, other.Timber)) return false;
      if (!object.Equals(Soil, other.Soil)) return false;
      if (AutogenOutputLoad != other.AutogenOutputLoad) return false;
      if (ElementCase != other.ElementCase) return false;
      if (MaterialSpecificCase != other.MaterialSpecificCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set values are hashed: an empty id, inactive cases and a false flag contribute
      // nothing.
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (elementCase_ == ElementOneofCase.Beam) hash ^= Beam.GetHashCode();
      if (elementCase_ == ElementOneofCase.Foundation) hash ^= Foundation.GetHashCode();
      if (elementCase_ == ElementOneofCase.RetainingWall) hash ^= RetainingWall.GetHashCode();
      if (elementCase_ == ElementOneofCase.Pile) hash ^= Pile.GetHashCode();
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Rc) hash ^= Rc.GetHashCode();
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Steel) hash ^= Steel.GetHashCode();
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Timber) hash ^= Timber.GetHashCode();
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Soil) hash ^= Soil.GetHashCode();
      if (AutogenOutputLoad != false) hash ^= AutogenOutputLoad.GetHashCode();
      // Also XORs in the case numbers: a Beam element with Rc material adds 2 and then 6.
      hash ^= (int) elementCase_;
      hash ^= (int) materialSpecificCase_;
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
      // Tag 10 is field 1 with wire type 2, so the id goes out as a length-prefixed UTF-8 string;
      // an empty id is skipped.
      if (Guid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Guid);
      }
      // Only the active element case is written, under tag 18, 26, 34 or 42 for fields 2 to 5
      // (field << 3 | 2).
      if (elementCase_ == ElementOneofCase.Beam) {
        output.WriteRawTag(18);
        output.WriteMessage(Beam);
      }
      if (elementCase_ == ElementOneofCase.Foundation) {
        output.WriteRawTag(26);
        output.WriteMessage(Foundation);
      }
      if (elementCase_ == ElementOneofCase.RetainingWall) {
        output.WriteRawTag(34);
        output.WriteMessage(RetainingWall);
      }
      if (elementCase_ == ElementOneofCase.Pile) {
        output.WriteRawTag(42);
        output.WriteMessage(Pile);
      }
      // The active material case is written the same way, under tag 50, 58, 66 or 74 for fields 6
      // to 9.
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Rc) {
        output.WriteRawTag(50);
        output.WriteMessage(Rc);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Steel) {
        output.WriteRawTag(58);
        output.WriteMessage(Steel);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Timber) {
        output.WriteRawTag(66);
        output.WriteMessage(Timber);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Soil) {
        output.WriteRawTag(74);
        output.WriteMessage(Soil);
      }
      if (AutogenOutputLoad != false) {
        // Tag 80 is field 10 with wire type 0 (10 << 3), a varint. Only a true flag is written.
        output.WriteRawTag(80);
        output.WriteBool(AutogenOutputLoad);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Guid.Length != 0) {
        // Every field number here is at most 15, so each tag fits in one byte, which gives the
        // leading 1 on every line.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (elementCase_ == ElementOneofCase.Beam) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Beam);
      }
      if (elementCase_ == ElementOneofCase.Foundation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Foundation);
      }
      if (elementCase_ == ElementOneofCase.RetainingWall) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RetainingWall);
      }
      if (elementCase_ == ElementOneofCase.Pile) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pile);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Rc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rc);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Steel) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Steel);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Timber) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timber);
      }
      if (materialSpecificCase_ == MaterialSpecificOneofCase.Soil) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Soil);
      }
      if (AutogenOutputLoad != false) {
        // One tag byte plus one varint byte for the value true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the byte count InternalWriteTo emits, since length prefixes of enclosing
      // messages are built from it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Element other) {
      if (other == null) {
        return;
      }
      // Only a non-empty id overwrites, so merging can never reset the id to empty.
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      // Only true is carried over, so merging a message with a false flag never clears a true one.
      if (other.AutogenOutputLoad != false) {
        AutogenOutputLoad = other.AutogenOutputLoad;
      }
      // If the other's case matches this one, its contents merge into the existing object. If the
      // cases differ, the getter here returns null, so a new empty object is set, which switches
      // the case, and the other's contents merge into it. For example, this holds a Beam and the
      // other a Pile: the Beam is dropped and a fresh Pile receives the other's data.
      switch (other.ElementCase) {
        case ElementOneofCase.Beam:
          if (Beam == null) {
            Beam = new global::Telrerix.Stage.Beam();
          }
          Beam.MergeFrom(other.Beam);
          break;
        case ElementOneofCase.Foundation:
          if (Foundation == null) {
            Foundation = new global::Telrerix.Stage.Foundation();
          }
          Foundation.MergeFrom(other.Foundation);
          break;
        case ElementOneofCase.RetainingWall:
          if (RetainingWall == null) {
            RetainingWall = new global::Telrerix.Stage.RetainingWall();
          }
          RetainingWall.MergeFrom(other.RetainingWall);
          break;
        case ElementOneofCase.Pile:
          if (Pile == null) {
            Pile = new global::Telrerix.Stage.Pile();
          }
          Pile.MergeFrom(other.Pile);
          break;
      }
      // The material group merges by the same rule, independently of the element group.
      switch (other.MaterialSpecificCase) {
        case MaterialSpecificOneofCase.Rc:
          if (Rc == null) {
            Rc = new global::Telrerix.Stage.RC();
          }
          Rc.MergeFrom(other.Rc);
          break;
        case MaterialSpecificOneofCase.Steel:
          if (Steel == null) {
            Steel = new global::Telrerix.Stage.SteelSpecific();
          }
          Steel.MergeFrom(other.Steel);
          break;
        case MaterialSpecificOneofCase.Timber:
          if (Timber == null) {
            Timber = new global::Telrerix.Stage.TimberSpecific();
          }
          Timber.MergeFrom(other.Timber);
          break;
        case MaterialSpecificOneofCase.Soil:
          if (Soil == null) {
            Soil = new global::Telrerix.Stage.SoilSpecific();
          }
          Soil.MergeFrom(other.Soil);
          break;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses onto this instance, merging with whatever is already set.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits closes a group; parsing returns to the caller there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are preserved in _unknownFields rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of field 1 replaces the id read earlier.
            Guid = input.ReadString();
            break;
          }
          case 18: {
              // Builds a fresh Beam, first copying in the current Beam when that case is active,
              // so repeated field 2 entries merge. Any other element case is discarded when the
              // setter below switches the case.
              global::Telrerix.Stage.Beam subBuilder = new global::Telrerix.Stage.Beam();
            if (elementCase_ == ElementOneofCase.Beam) {
              subBuilder.MergeFrom(Beam);
            }
            input.ReadMessage(subBuilder);
            // Assigning stores the builder in the shared slot and sets the case to Beam.
            Beam = subBuilder;
            break;
          }
          case 26: {
              // Same pattern as field 2: repeated Foundation entries merge, and any other element
              // case is replaced.
              global::Telrerix.Stage.Foundation subBuilder = new global::Telrerix.Stage.Foundation();
            if (elementCase_ == ElementOneofCase.Foundation) {
              subBuilder.MergeFrom(Foundation);
            }
            input.ReadMessage(subBuilder);
            Foundation = subBuilder;
            break;
          }
          case 34: {
              // Same pattern for RetainingWall under tag 34.
              global::Telrerix.Stage.RetainingWall subBuilder = new global::Telrerix.Stage.RetainingWall();
            if (elementCase_ == ElementOneofCase.RetainingWall) {
              subBuilder.MergeFrom(RetainingWall);
            }
            input.ReadMessage(subBuilder);
            RetainingWall = subBuilder;
            break;
          }
          case 42: {
              // Same pattern for Pile under tag 42; Pile's own InternalMergeFrom then reads the
              // nested bytes, appending positions.
              global::Telrerix.Stage.Pile subBuilder = new global::Telrerix.Stage.Pile();
            if (elementCase_ == ElementOneofCase.Pile) {
              subBuilder.MergeFrom(Pile);
            }
            input.ReadMessage(subBuilder);
            Pile = subBuilder;
            break;
          }
          case 50: {
              // Material fields follow the element pattern: repeated RC entries merge, and a
              // different material case is replaced.
              global::Telrerix.Stage.RC subBuilder = new global::Telrerix.Stage.RC();
            if (materialSpecificCase_ == MaterialSpecificOneofCase.Rc) {
              subBuilder.MergeFrom(Rc);
            }
            input.ReadMessage(subBuilder);
            Rc = subBuilder;
            break;
          }
          case 58: {
            // Same pattern for steel data under tag 58.
            global::Telrerix.Stage.SteelSpecific subBuilder = new global::Telrerix.Stage.SteelSpecific();
            if (materialSpecificCase_ == MaterialSpecificOneofCase.Steel) {
              subBuilder.MergeFrom(Steel);
            }
            input.ReadMessage(subBuilder);
            Steel = subBuilder;
            break;
          }
          case 66: {
              // Same pattern for timber data under tag 66.
              global::Telrerix.Stage.TimberSpecific subBuilder = new global::Telrerix.Stage.TimberSpecific();
            if (materialSpecificCase_ == MaterialSpecificOneofCase.Timber) {
              subBuilder.MergeFrom(Timber);
            }
            input.ReadMessage(subBuilder);
            Timber = subBuilder;
            break;
          }
          case 74: {
              // Same pattern for soil data under tag 74.
              global::Telrerix.Stage.SoilSpecific subBuilder = new global::Telrerix.Stage.SoilSpecific();
            if (materialSpecificCase_ == MaterialSpecificOneofCase.Soil) {
              subBuilder.MergeFrom(Soil);
            }
            input.ReadMessage(subBuilder);
            Soil = subBuilder;
            break;
          }
          case 80: {
            // Field 10 is read as a varint, and any nonzero value reads as true.
            AutogenOutputLoad = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
