/*
 * Defines two protobuf message classes from Google.Protobuf. ElementResult holds at most one of
 * six design-specific Element messages in a single oneof slot, and a case enum records which one
 * is set. Element carries an optional ID, two lists of PositionResult and an optional
 * ElementResult. WriteTo and MergeFrom(CodedInputStream) pass control to the runtime, which calls
 * back into InternalWriteTo and InternalMergeFrom; length prefixes come from CalculateSize, so it
 * must match what InternalWriteTo writes. Tags that neither class recognises are kept in
 * _unknownFields and written back out, so a parse-and-write round trip does not drop them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Result {

  /// <summary>
  /// Oneof wrapper: design_ stores the one active sub-message as object, and designCase_ says which
  /// typed property may cast and return it. Every setter, the copy constructor, MergeFrom and
  /// InternalMergeFrom keep these two fields in step, so a maintainer adding a variant must extend
  /// each switch, the enum, Equals, GetHashCode, InternalWriteTo and CalculateSize together.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ElementResult : pb::IMessage<ElementResult>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh ElementResult, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ElementResult> _parser = new pb::MessageParser<ElementResult>(() => new ElementResult());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every consumer below checks for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ElementResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 into the message types of the generated file descriptor; it is only right while
      // the declaration order in the schema matches.
      get { return global::Telrerix.Result.ResultReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementResult(ElementResult other) : this() {
      // Deep copy: only the active case is cloned, so the copy has the same DesignCase and no
      // reference into the source. Case None copies nothing and leaves design_ null.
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

      // Cloned separately so that later merges into the copy do not change the source's
      // unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementResult Clone() {
      return new ElementResult(this);
    }

    /// <summary>Field number for the "rc" field.</summary>
    public const int RcFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Concrete.Element Rc {
      // The cast is safe only because the case check comes first; when another variant is active
      // this returns null rather than throwing.
      get { return designCase_ == DesignOneofCase.Rc ? (global::Telrerix.Result.Concrete.Element) design_ : null; }
      set {
        design_ = value;
        // Assigning any variant overwrites the single design_ slot, so setting Rc silently drops a
        // previously set Steel. Assigning null clears the whole oneof to None, even if Rc was not
        // the active case.
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Rc;
      }
    }

    /// <summary>Field number for the "steel" field.</summary>
    public const int SteelFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Steel.Element Steel {
      get { return designCase_ == DesignOneofCase.Steel ? (global::Telrerix.Result.Steel.Element) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Steel;
      }
    }

    /// <summary>Field number for the "timber" field.</summary>
    public const int TimberFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Timber.Element Timber {
      get { return designCase_ == DesignOneofCase.Timber ? (global::Telrerix.Result.Timber.Element) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Timber;
      }
    }

    /// <summary>Field number for the "foundation" field.</summary>
    public const int FoundationFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Foundation.Element Foundation {
      get { return designCase_ == DesignOneofCase.Foundation ? (global::Telrerix.Result.Foundation.Element) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Foundation;
      }
    }

    /// <summary>Field number for the "pile" field.</summary>
    public const int PileFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.Pile.Element Pile {
      get { return designCase_ == DesignOneofCase.Pile ? (global::Telrerix.Result.Pile.Element) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.Pile;
      }
    }

    /// <summary>Field number for the "retaining_wall" field.</summary>
    public const int RetainingWallFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.RetainingWall.Element RetainingWall {
      get { return designCase_ == DesignOneofCase.RetainingWall ? (global::Telrerix.Result.RetainingWall.Element) design_ : null; }
      set {
        design_ = value;
        designCase_ = value == null ? DesignOneofCase.None : DesignOneofCase.RetainingWall;
      }
    }

    /// <summary>
    /// Holds the single active variant or null; it is always read through the typed properties,
    /// which cast according to designCase_.
    /// </summary>
    private object design_;
    /// <summary>Enum of possible cases for the "design" oneof.</summary>
    public enum DesignOneofCase {
      /// <summary>
      /// Each value equals its field number, so casting DesignCase to int gives the wire field
      /// number, for example Pile gives 11.
      /// </summary>
      None = 0,
      Rc = 6,
      Steel = 7,
      Timber = 8,
      Foundation = 9,
      Pile = 11,
      RetainingWall = 12,
    }
    /// <summary>
    /// Starts at None, so a new or cleared message writes no design field at all.
    /// </summary>
    private DesignOneofCase designCase_ = DesignOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignOneofCase DesignCase {
      get { return designCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesign() {
      // Both fields are reset together; leaving design_ non-null under None would keep a stale
      // object alive for no reader.
      designCase_ = DesignOneofCase.None;
      design_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-ElementResult argument into null, which the typed overload
      // rejects.
      return Equals(other as ElementResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ElementResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive variants all read as null, so these six checks compare only the active payloads;
      // two messages with different cases fail on whichever side has its property set.
      if (!object.Equals(Rc, other.Rc)) return false;
      if (!object.Equals(Steel, other.Steel)) return false;
      if (!object.Equals(Timber, other.Timber)) return false;
      if (!object.Equals(Foundation, other.Foundation)) return false;
      if (!object.Equals(Pile, other.Pile)) return false;
      if (!object.Equals(RetainingWall, other.RetainingWall)) return false;
      // Reached when both sides are None or share a case with equal payloads; the unknown-field
      // sets must then match too.
      if (DesignCase != other.DesignCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these lines runs, since designCase_ holds one value; a None message hashes
      // from the case value and unknown fields alone.
      if (designCase_ == DesignOneofCase.Rc) hash ^= Rc.GetHashCode();
      if (designCase_ == DesignOneofCase.Steel) hash ^= Steel.GetHashCode();
      if (designCase_ == DesignOneofCase.Timber) hash ^= Timber.GetHashCode();
      if (designCase_ == DesignOneofCase.Foundation) hash ^= Foundation.GetHashCode();
      if (designCase_ == DesignOneofCase.Pile) hash ^= Pile.GetHashCode();
      if (designCase_ == DesignOneofCase.RetainingWall) hash ^= RetainingWall.GetHashCode();
      // Mixing in the case number separates variants whose payload hashes might coincide; for
      // example an active Pile contributes its payload hash XOR 11.
      hash ^= (int) designCase_;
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
      // The runtime calls back into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only the active case is written, so the output never carries more than one design field.
      if (designCase_ == DesignOneofCase.Rc) {
        // A tag byte is the field number shifted left by three, OR wire type 2 for
        // length-delimited data: 6 << 3 | 2 = 50, and likewise 58, 66, 74, 90 and 98 for fields 7,
        // 8, 9, 11 and 12.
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
      if (designCase_ == DesignOneofCase.Pile) {
        output.WriteRawTag(90);
        output.WriteMessage(Pile);
      }
      if (designCase_ == DesignOneofCase.RetainingWall) {
        output.WriteRawTag(98);
        output.WriteMessage(RetainingWall);
      }
      // Unknown fields are written after the known ones, so a round trip keeps them although it
      // may change their position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to add up exactly the bytes InternalWriteTo produces, because an enclosing message
      // writes this total as the length prefix.
      int size = 0;
      if (designCase_ == DesignOneofCase.Rc) {
        // Every design field number is below 16, so its tag fits in one varint byte;
        // ComputeMessageSize adds the length prefix to the size of the sub-message body.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ElementResult other) {
      if (other == null) {
        return;
      }
      // Protobuf merge rules for a oneof: when other has the same case, the sub-messages merge
      // field by field. When this holds another case, the getter below returns null, so a new
      // instance is assigned and the old variant is discarded. If other is None, this keeps its
      // current design.
      switch (other.DesignCase) {
        case DesignOneofCase.Rc:
          // Null here means either nothing is set or a different variant is active; both lead to a
          // fresh empty instance that then takes other's fields.
          if (Rc == null) {
            Rc = new global::Telrerix.Result.Concrete.Element();
          }
          Rc.MergeFrom(other.Rc);
          break;
        case DesignOneofCase.Steel:
          if (Steel == null) {
            Steel = new global::Telrerix.Result.Steel.Element();
          }
          Steel.MergeFrom(other.Steel);
          break;
        case DesignOneofCase.Timber:
          if (Timber == null) {
            Timber = new global::Telrerix.Result.Timber.Element();
          }
          Timber.MergeFrom(other.Timber);
          break;
        case DesignOneofCase.Foundation:
          if (Foundation == null) {
            Foundation = new global::Telrerix.Result.Foundation.Element();
          }
          Foundation.MergeFrom(other.Foundation);
          break;
        case DesignOneofCase.Pile:
          if (Pile == null) {
            Pile = new global::Telrerix.Result.Pile.Element();
          }
          Pile.MergeFrom(other.Pile);
          break;
        case DesignOneofCase.RetainingWall:
          if (RetainingWall == null) {
            RetainingWall = new global::Telrerix.Result.RetainingWall.Element();
          }
          RetainingWall.MergeFrom(other.RetainingWall);
          break;
      }

      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current input or length-limited scope, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here gives control back to the caller
        // that is parsing the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 50: {
            // A repeated occurrence of the active case is merged on top of a copy of the current
            // value; a tag for a different case starts empty, so the earlier variant is dropped.
            global::Telrerix.Result.Concrete.Element subBuilder = new global::Telrerix.Result.Concrete.Element();
            if (designCase_ == DesignOneofCase.Rc) {
              subBuilder.MergeFrom(Rc);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property updates designCase_, so the last design tag on the
            // wire decides the final case.
            Rc = subBuilder;
            break;
          }
          case 58: {
            global::Telrerix.Result.Steel.Element subBuilder = new global::Telrerix.Result.Steel.Element();
            if (designCase_ == DesignOneofCase.Steel) {
              subBuilder.MergeFrom(Steel);
            }
            input.ReadMessage(subBuilder);
            Steel = subBuilder;
            break;
          }
          case 66: {
            global::Telrerix.Result.Timber.Element subBuilder = new global::Telrerix.Result.Timber.Element();
            if (designCase_ == DesignOneofCase.Timber) {
              subBuilder.MergeFrom(Timber);
            }
            input.ReadMessage(subBuilder);
            Timber = subBuilder;
            break;
          }
          case 74: {
            global::Telrerix.Result.Foundation.Element subBuilder = new global::Telrerix.Result.Foundation.Element();
            if (designCase_ == DesignOneofCase.Foundation) {
              subBuilder.MergeFrom(Foundation);
            }
            input.ReadMessage(subBuilder);
            Foundation = subBuilder;
            break;
          }
          case 90: {
            global::Telrerix.Result.Pile.Element subBuilder = new global::Telrerix.Result.Pile.Element();
            if (designCase_ == DesignOneofCase.Pile) {
              subBuilder.MergeFrom(Pile);
            }
            input.ReadMessage(subBuilder);
            Pile = subBuilder;
            break;
          }
          case 98: {
            global::Telrerix.Result.RetainingWall.Element subBuilder = new global::Telrerix.Result.RetainingWall.Element();
            if (designCase_ == DesignOneofCase.RetainingWall) {
              subBuilder.MergeFrom(RetainingWall);
            }
            input.ReadMessage(subBuilder);
            RetainingWall = subBuilder;
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message that pairs an optional ID with two ordered PositionResult lists and an optional
  /// ElementResult. The lists are readonly and never null, while Id and Result stay null until set,
  /// merged or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class Element : pb::IMessage<Element>, pb::IBufferMessage
  {
    /// <summary>
    /// One parser for the whole type; its factory creates a new Element for each parse.
    /// </summary>
    private static readonly pb::MessageParser<Element> _parser = new pb::MessageParser<Element>(() => new Element());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Element> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 into the same descriptor's message list, the entry that follows ElementResult.
      get { return global::Telrerix.Result.ResultReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Element() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Element(Element other) : this() {
      // Singular messages are cloned only when present; the lists are cloned unconditionally
      // because they always exist.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      // RepeatedField.Clone copies the list and clones each message element, so the copy shares no
      // PositionResult objects with the source.
      positions_ = other.positions_.Clone();
      introducedPositions_ = other.introducedPositions_.Clone();
      result_ = other.result_ != null ? other.result_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Element Clone() {
      return new Element(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 4;
    /// <summary>
    /// Field 4, though declared first here; null means absent, and InternalWriteTo then skips it.
    /// </summary>
    private global::Telrerix.Utils.ID id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Utils.ID Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "positions" field.</summary>
    public const int PositionsFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10 (field 1, length-delimited) with the PositionResult parser and is
    /// used for reading, writing and sizing the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Result.PositionResult> _repeated_positions_codec
        = pb::FieldCodec.ForMessage(10, global::Telrerix.Result.PositionResult.Parser);
    /// <summary>
    /// Readonly, so callers change the contents through the getter but cannot swap the list or set
    /// it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Result.PositionResult> positions_ = new pbc::RepeatedField<global::Telrerix.Result.PositionResult>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Result.PositionResult> Positions {
      get { return positions_; }
    }

    /// <summary>Field number for the "introduced_positions" field.</summary>
    public const int IntroducedPositionsFieldNumber = 2;
    /// <summary>
    /// Same scheme as the positions codec, with tag 18 for field 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Result.PositionResult> _repeated_introducedPositions_codec
        = pb::FieldCodec.ForMessage(18, global::Telrerix.Result.PositionResult.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Result.PositionResult> introducedPositions_ = new pbc::RepeatedField<global::Telrerix.Result.PositionResult>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Result.PositionResult> IntroducedPositions {
      get { return introducedPositions_; }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 3;
    /// <summary>
    /// Nested ElementResult, field 3; null means absent.
    /// </summary>
    private global::Telrerix.Result.ElementResult result_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Result.ElementResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Element);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Element other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      // RepeatedField equality compares counts and then each element in order, so the same
      // positions in a different order are not equal.
      if (!positions_.Equals(other.positions_)) return false;
      if (!introducedPositions_.Equals(other.introducedPositions_)) return false;
      if (!object.Equals(Result, other.Result)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent singular fields are skipped so that a null never calls GetHashCode; the lists
      // always take part, even when empty.
      if (id_ != null) hash ^= Id.GetHashCode();
      hash ^= positions_.GetHashCode();
      hash ^= introducedPositions_.GetHashCode();
      if (result_ != null) hash ^= Result.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 4, not in declaration order; empty lists
      // write nothing.
      positions_.WriteTo(ref output, _repeated_positions_codec);
      introducedPositions_.WriteTo(ref output, _repeated_introducedPositions_codec);
      if (result_ != null) {
        // 26 is field 3 with wire type 2 (3 << 3 | 2).
        output.WriteRawTag(26);
        output.WriteMessage(Result);
      }
      if (id_ != null) {
        // 34 is field 4 with wire type 2 (4 << 3 | 2).
        output.WriteRawTag(34);
        output.WriteMessage(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      // The list sizes include one tag byte plus a length prefix per element, as the codec's tag
      // sets them.
      size += positions_.CalculateSize(_repeated_positions_codec);
      size += introducedPositions_.CalculateSize(_repeated_introducedPositions_codec);
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Element other) {
      if (other == null) {
        return;
      }
      // A present Id merges into the existing one field by field instead of replacing it; an
      // absent Id in other leaves this one unchanged.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Telrerix.Utils.ID();
        }
        Id.MergeFrom(other.Id);
      }
      // Lists are concatenated, not replaced: merging 3 positions into a message that already has
      // 2 leaves 5, with other's after this one's.
      positions_.Add(other.positions_);
      introducedPositions_.Add(other.introducedPositions_);
      // Merges into any existing Result, so oneof rules apply there: the same design case merges,
      // and a different one replaces.
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Telrerix.Result.ElementResult();
        }
        Result.MergeFrom(other.Result);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Parsing merges into the current state, so calling MergeFrom on a non-empty Element appends
      // to the lists instead of resetting them.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence adds PositionResult entries from the wire to the list, so
            // entries build up in wire order across occurrences.
            positions_.AddEntriesFrom(ref input, _repeated_positions_codec);
            break;
          }
          case 18: {
            introducedPositions_.AddEntriesFrom(ref input, _repeated_introducedPositions_codec);
            break;
          }
          case 26: {
            // Created only when absent, so a second field-3 occurrence on the wire merges into the
            // first instead of replacing it.
            if (result_ == null) {
              Result = new global::Telrerix.Result.ElementResult();
            }
            input.ReadMessage(Result);
            break;
          }
          case 34: {
            // Same merge-on-repeat behaviour as Result: ReadMessage merges into the existing ID.
            if (id_ == null) {
              Id = new global::Telrerix.Utils.ID();
            }
            input.ReadMessage(Id);
            break;
          }
        }
      }
    }
  }
}
