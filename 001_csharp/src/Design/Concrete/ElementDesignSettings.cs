/*
 * Holds one element's concrete design settings as a protocol buffer message: bool, double and enum
 * options, an optional PartialCoefficients sub-message, a repeated list of Commands, and a one-of
 * slot that carries at most one element payload. The one-of is kept as an object plus an
 * ElementTypeOneofCase tag, and each typed getter checks the tag while each setter rewrites both,
 * so payload and tag stay in step. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize must predict that output exactly. Reading goes from MergeFrom(CodedInputStream) or
 * Parser into InternalMergeFrom. Clone, the copy constructor and MergeFrom(ElementDesignSettings)
 * copy or combine instances, and Equals and GetHashCode cover every field, including unknown wire
 * data kept from parsing.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Design.Concrete
{
  /// <summary>
  /// Design settings for an structural element
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class ElementDesignSettings : pb::IMessage<ElementDesignSettings>, pb::IBufferMessage
  {
    /// <summary>
    /// Holds wire fields whose tags this type does not recognise, collected while parsing and
    /// written back out on serialization. It stays null until such a field is met, which is why
    /// every use is null-checked.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Storage shared by all six one-of properties. It holds whichever payload was set last, or
    /// null, and its runtime type matches elementTypeCase_ as long as it is written only through
    /// the typed setters or ClearElementType.
    /// </summary>
    private object elementType_;
    /// <summary>
    /// Each nonzero value equals the wire field number of its property (Beam 30 through Slab 35).
    /// None means no payload is set.
    /// </summary>
    public enum ElementTypeOneofCase {
      None = 0,
      Beam = 30,
      Column = 31,
      Wall = 32,
      Ps = 33,
      Hc = 34,
      Slab = 35,
    }
    /// <summary>
    /// Starts at None, so a new instance carries no element payload and every one-of getter returns
    /// null.
    /// </summary>
    private ElementTypeOneofCase elementTypeCase_ = ElementTypeOneofCase.None;

    /// <summary>Field number for the "Beam" field.</summary>
    public const int BeamFieldNumber = 30;
    /// <summary>
    /// Settings for a generic concrete beam.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Beam Beam {
      // Returns null rather than throwing when another member is active. For example, with a
      // Column set, Beam yields null while ElementTypeCase stays Column.
      get { return elementTypeCase_ == ElementTypeOneofCase.Beam ? (Beam) elementType_ : null; }
      set {
        elementType_ = value;
        // Assigning null clears the whole one-of, whichever member was active. Beam = null while a
        // Column is set drops the Column and sets the case to None. A non-null value replaces any
        // other member.
        elementTypeCase_ = value == null ? ElementTypeOneofCase.None : ElementTypeOneofCase.Beam;
      }
    }

    /// <summary>Field number for the "Column" field.</summary>
    public const int ColumnFieldNumber = 31;
    /// <summary>
    /// Settings for a generic concrete column.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Column Column {
      get { return elementTypeCase_ == ElementTypeOneofCase.Column ? (Column) elementType_ : null; }
      set {
        elementType_ = value;
        // Same rules as Beam: a non-null Column evicts any other member, and null clears the slot.
        elementTypeCase_ = value == null ? ElementTypeOneofCase.None : ElementTypeOneofCase.Column;
      }
    }

    /// <summary>Field number for the "Wall" field.</summary>
    public const int WallFieldNumber = 32;
    /// <summary>
    /// Settings for a generic concrete wall.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Wall Wall {
      get { return elementTypeCase_ == ElementTypeOneofCase.Wall ? (Wall) elementType_ : null; }
      set {
        elementType_ = value;
        elementTypeCase_ = value == null ? ElementTypeOneofCase.None : ElementTypeOneofCase.Wall;
      }
    }

    /// <summary>Field number for the "Ps" field.</summary>
    public const int PsFieldNumber = 33;
    /// <summary>
    /// Settings for a prestressed concrete beam.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrestressedBeam Ps {
      // Returns the stored object as a PrestressedBeam only while the tag is Ps, otherwise null.
      get { return elementTypeCase_ == ElementTypeOneofCase.Ps ? (PrestressedBeam) elementType_ : null; }
      set {
        elementType_ = value;
        elementTypeCase_ = value == null ? ElementTypeOneofCase.None : ElementTypeOneofCase.Ps;
      }
    }

    /// <summary>Field number for the "Hc" field.</summary>
    public const int HcFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HC Hc {
      // Holds an HC under case Hc, with the same null and replacement rules as Beam.
      get { return elementTypeCase_ == ElementTypeOneofCase.Hc ? (HC) elementType_ : null; }
      set {
        elementType_ = value;
        elementTypeCase_ = value == null ? ElementTypeOneofCase.None : ElementTypeOneofCase.Hc;
      }
    }

    /// <summary>Field number for the "Slab" field.</summary>
    public const int SlabFieldNumber = 35;
    /// <summary>
    /// Settings for a slab.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Slab Slab {
      get { return elementTypeCase_ == ElementTypeOneofCase.Slab ? (Slab) elementType_ : null; }
      set {
        elementType_ = value;
        // The last one-of setter. Assigning any of the six overwrites the same two fields.
        elementTypeCase_ = value == null ? ElementTypeOneofCase.None : ElementTypeOneofCase.Slab;
      }
    }

    /// <summary>Field number for the "additional_commands" field.</summary>
    public const int AdditionalCommandsFieldNumber = 40;
    /// <summary>
    /// Codec for the repeated Commands field, built with tag 322, which is 40 &lt;&lt; 3 | 2, the
    /// length-delimited wire type. Writes therefore pack all values into one length-prefixed run.
    /// The enum is mapped to and from its int value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Design.Concrete.Commands> _repeated_additionalCommands_codec
        = pb::FieldCodec.ForEnum(322, x => (int) x, x => (global::Telrerix.Design.Concrete.Commands) x);
    /// <summary>
    /// Readonly and never null. Callers fill or edit the list in place because the property has no
    /// setter, and Clone, MergeFrom and the writers rely on it being non-null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Design.Concrete.Commands> additionalCommands_ = new pbc::RepeatedField<global::Telrerix.Design.Concrete.Commands>();
    /// <summary>
    /// Special commands for who needs them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Design.Concrete.Commands> AdditionalCommands {
      get { return additionalCommands_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementTypeOneofCase ElementTypeCase {
      // The only way to learn which member holds data without probing every getter.
      get { return elementTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearElementType() {
      // Resets tag and payload together. Afterwards every one-of getter returns null and nothing
      // from the slot is written or hashed.
      elementTypeCase_ = ElementTypeOneofCase.None;
      elementType_ = null;
    }

    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ElementDesignSettings> _parser = new pb::MessageParser<ElementDesignSettings>(() => new ElementDesignSettings());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ElementDesignSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message type up by its position, 11, in the ConcreteReflection descriptor's list
      // of message types.
      get { return global::Telrerix.Design.Concrete.ConcreteReflection.Descriptor.MessageTypes[11]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so generic message code
      // reaches the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementDesignSettings() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementDesignSettings(ElementDesignSettings other) : this() {
      partialCoeffs_ = other.partialCoeffs_ != null ? other.partialCoeffs_.Clone() : null;
      fabrication_ = other.fabrication_;
      enhancedShear_ = other.enhancedShear_;
      enhancedQuality_ = other.enhancedQuality_;
      enhancedData_ = other.enhancedData_;
      crackedInShear_ = other.crackedInShear_;
      cot_ = other.cot_;
      constructionClass_ = other.constructionClass_;
      fctmType_ = other.fctmType_;
      useCompReinf_ = other.useCompReinf_;
      lowStrengthVariation_ = other.lowStrengthVariation_;
      largestAggregateSize_ = other.largestAggregateSize_;
      smallestAggregateSize_ = other.smallestAggregateSize_;
      consider2NdOrderEffects_ = other.consider2NdOrderEffects_;
      // Replaces the empty list made by the field initializer with a clone. A readonly field may
      // still be assigned inside a constructor.
      additionalCommands_ = other.additionalCommands_.Clone();
      // Assigns through the typed setter so the tag is set together with the payload. When the
      // source case is None, nothing is assigned and the copy keeps None.
      switch (other.ElementTypeCase) {
        case ElementTypeOneofCase.Beam:
          Beam = other.Beam.Clone();
          break;
        case ElementTypeOneofCase.Column:
          Column = other.Column.Clone();
          break;
        case ElementTypeOneofCase.Wall:
          Wall = other.Wall.Clone();
          break;
        case ElementTypeOneofCase.Ps:
          Ps = other.Ps.Clone();
          break;
        case ElementTypeOneofCase.Hc:
          Hc = other.Hc.Clone();
          break;
        case ElementTypeOneofCase.Slab:
          Slab = other.Slab.Clone();
          break;
      }

      // Copies unrecognised wire data as well, so a clone serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElementDesignSettings Clone() {
      // Returns an independent deep copy built by the copy constructor above.
      return new ElementDesignSettings(this);
    }

    /// <summary>Field number for the "partial_coeffs" field.</summary>
    public const int PartialCoeffsFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Writing, sizing, hashing and merging all test this reference
    /// rather than comparing to a default value.
    /// </summary>
    private global::Telrerix.Design.Concrete.PartialCoefficients partialCoeffs_;
    /// <summary>
    /// Partial coefficients to use for the simulation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.PartialCoefficients PartialCoeffs {
      get { return partialCoeffs_; }
      set {
        partialCoeffs_ = value;
      }
    }

    /// <summary>Field number for the "fabrication" field.</summary>
    public const int FabricationFieldNumber = 2;
    /// <summary>
    /// An enum value of 0 counts as unset, so it is not written, hashed or merged.
    /// </summary>
    private global::Telrerix.Design.Concrete.Fabrication fabrication_;
    /// <summary>
    /// Manufacturing of the element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.Fabrication Fabrication {
      get { return fabrication_; }
      set {
        fabrication_ = value;
      }
    }

    /// <summary>Field number for the "enhanced_shear" field.</summary>
    public const int EnhancedShearFieldNumber = 3;
    /// <summary>
    /// false counts as unset. The same applies to every bool field below: only true is written,
    /// hashed or merged.
    /// </summary>
    private bool enhancedShear_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnhancedShear {
      get { return enhancedShear_; }
      set {
        enhancedShear_ = value;
      }
    }

    /// <summary>Field number for the "enhanced_quality" field.</summary>
    public const int EnhancedQualityFieldNumber = 4;
    private bool enhancedQuality_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnhancedQuality {
      get { return enhancedQuality_; }
      set {
        enhancedQuality_ = value;
      }
    }

    /// <summary>Field number for the "enhanced_data" field.</summary>
    public const int EnhancedDataFieldNumber = 5;
    private bool enhancedData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnhancedData {
      get { return enhancedData_; }
      set {
        enhancedData_ = value;
      }
    }

    /// <summary>Field number for the "cracked_in_shear" field.</summary>
    public const int CrackedInShearFieldNumber = 6;
    private bool crackedInShear_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CrackedInShear {
      get { return crackedInShear_; }
      set {
        crackedInShear_ = value;
      }
    }

    /// <summary>Field number for the "cot" field.</summary>
    public const int CotFieldNumber = 7;
    /// <summary>
    /// 0 counts as unset. When set, it is written as 8 fixed bytes and compared bitwise in Equals.
    /// </summary>
    private double cot_;
    /// <summary>
    /// Cotangent of the angle of the crack in shear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Cot {
      get { return cot_; }
      set {
        cot_ = value;
      }
    }


    /// <summary>Field number for the "construction_class" field.</summary>
    public const int ConstructionClassFieldNumber = 9;
    private global::Telrerix.Design.Concrete.ConstructionClass constructionClass_;
    /// <summary>
    /// The construction class for the specific element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.ConstructionClass ConstructionClass {
      get { return constructionClass_; }
      set {
        constructionClass_ = value;
      }
    }

    /// <summary>Field number for the "fctm_type" field.</summary>
    public const int FctmTypeFieldNumber = 10;
    private global::Telrerix.Design.Concrete.FctmType fctmType_;
    /// <summary>
    /// How the tensile strength of the concrete is determined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Telrerix.Design.Concrete.FctmType FctmType {
      get { return fctmType_; }
      set {
        fctmType_ = value;
      }
    }

    /// <summary>Field number for the "use_comp_reinf" field.</summary>
    public const int UseCompReinfFieldNumber = 11;
    /// <summary>
    /// Like the other bools, this is only serialized when true.
    /// </summary>
    private bool useCompReinf_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseCompReinf {
      get { return useCompReinf_; }
      set {
        useCompReinf_ = value;
      }
    }
    /// <summary>Field number for the "low_strength_variation" field.</summary>
    public const int LowStrengthVariationFieldNumber = 12;
    private bool lowStrengthVariation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LowStrengthVariation {
      get { return lowStrengthVariation_; }
      set {
        lowStrengthVariation_ = value;
      }
    }

    /// <summary>Field number for the "largest_aggregate_size" field.</summary>
    public const int LargestAggregateSizeFieldNumber = 13;
    /// <summary>
    /// A size of 0 is treated as unset and omitted from output, hashing and merging.
    /// </summary>
    private double largestAggregateSize_;
    /// <summary>
    /// Largest aggregates size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LargestAggregateSize {
      get { return largestAggregateSize_; }
      set {
        largestAggregateSize_ = value;
      }
    }

    /// <summary>Field number for the "smallest_aggregate_size" field.</summary>
    public const int SmallestAggregateSizeFieldNumber = 14;
    /// <summary>
    /// Like LargestAggregateSize, it is stored as a double, and 0 is omitted.
    /// </summary>
    private double smallestAggregateSize_;
    /// <summary>
    /// Smallest aggregates size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SmallestAggregateSize {
      get { return smallestAggregateSize_; }
      set {
        smallestAggregateSize_ = value;
      }
    }

    /// <summary>Field number for the "consider_2nd_order_effects" field.</summary>
    public const int Consider2NdOrderEffectsFieldNumber = 15;
    private bool consider2NdOrderEffects_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Consider2NdOrderEffects {
      get { return consider2NdOrderEffects_; }
      set {
        consider2NdOrderEffects_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a null or foreign-type argument into null, which the typed overload
      // answers with false.
      return Equals(other as ElementDesignSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ElementDesignSettings other) {
      // A null argument is never equal, and the same reference always is, which skips the field
      // walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and otherwise defers to
      // PartialCoefficients.Equals.
      if (!object.Equals(PartialCoeffs, other.PartialCoeffs)) return false;
      if (Fabrication != other.Fabrication) return false;
      if (EnhancedShear != other.EnhancedShear) return false;
      if (EnhancedQuality != other.EnhancedQuality) return false;
      if (EnhancedData != other.EnhancedData) return false;
      if (CrackedInShear != other.CrackedInShear) return false;
      // Bitwise comparison: two NaNs with the same bits are equal, while 0.0 and -0.0 differ,
      // unlike ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cot, other.Cot)) return false;
      if (ConstructionClass != other.ConstructionClass) return false;
      if (FctmType != other.FctmType) return false;
      if (UseCompReinf != other.UseCompReinf) return false;
      if (LowStrengthVariation != other.LowStrengthVariation) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LargestAggregateSize, other.LargestAggregateSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SmallestAggregateSize, other.SmallestAggregateSize)) return false;
      if (Consider2NdOrderEffects != other.Consider2NdOrderEffects) return false;
      // Inactive members read as null, so instances holding different members fail at the first
      // mismatch. For example, a Beam against a Column gives non-null against null and returns
      // false.
      if (!object.Equals(Beam, other.Beam)) return false;
      if (!object.Equals(Column, other.Column)) return false;
      if (!object.Equals(Wall, other.Wall)) return false;
      if (!object.Equals(Ps, other.Ps)) return false;
      if (!object.Equals(Hc, other.Hc)) return false;
      if (!object.Equals(Slab, other.Slab)) return false;
      // Compares the command lists element by element, so order and duplicates matter.
      if(!additionalCommands_.Equals(other.additionalCommands_)) return false;
      if (ElementTypeCase != other.ElementTypeCase) return false;
      // Unknown fields take part, so two messages that differ only in unrecognised wire data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, mirroring what InternalWriteTo emits. For
      // example, with just EnhancedShear true, the scalar part is 1 ^ true.GetHashCode(), that is
      // 1 ^ 1 = 0, before the list and tag are mixed in.
      int hash = 1;
      if (partialCoeffs_ != null) hash ^= PartialCoeffs.GetHashCode();
      if (Fabrication != 0) hash ^= Fabrication.GetHashCode();
      if (EnhancedShear != false) hash ^= EnhancedShear.GetHashCode();
      if (EnhancedQuality != false) hash ^= EnhancedQuality.GetHashCode();
      if (EnhancedData != false) hash ^= EnhancedData.GetHashCode();
      if (CrackedInShear != false) hash ^= CrackedInShear.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that compare equal also hash alike.
      if (Cot != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cot);
      if (ConstructionClass != 0) hash ^= ConstructionClass.GetHashCode();
      if (FctmType != 0) hash ^= FctmType.GetHashCode();
      if (UseCompReinf != false) hash ^= UseCompReinf.GetHashCode();
      if (LowStrengthVariation != false) hash ^= LowStrengthVariation.GetHashCode();
      if (LargestAggregateSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LargestAggregateSize);
      if (SmallestAggregateSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SmallestAggregateSize);
      if (Consider2NdOrderEffects != false) hash ^= Consider2NdOrderEffects.GetHashCode();
      // Only the active member's hash is mixed in, because the inactive getters return null.
      if (elementTypeCase_ == ElementTypeOneofCase.Beam) hash ^= Beam.GetHashCode();
      if (elementTypeCase_ == ElementTypeOneofCase.Column) hash ^= Column.GetHashCode();
      if (elementTypeCase_ == ElementTypeOneofCase.Wall) hash ^= Wall.GetHashCode();
      if (elementTypeCase_ == ElementTypeOneofCase.Ps) hash ^= Ps.GetHashCode();
      if (elementTypeCase_ == ElementTypeOneofCase.Hc) hash ^= Hc.GetHashCode();
      if (elementTypeCase_ == ElementTypeOneofCase.Slab) hash ^= Slab.GetHashCode();
      hash ^= additionalCommands_.GetHashCode();
      // The tag itself is mixed in too. For example, an active Slab adds 35 on top of its payload
      // hash.
      hash ^= (int) elementTypeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, which the DebuggerDisplay attribute on the
      // class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the work to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each only when non-default. Every tag is
      // field number << 3 | wire type, so 10 = 1 << 3 | 2 (length-delimited) and 16 = 2 << 3 | 0
      // (varint).
      if (partialCoeffs_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length prefix and then its body.
        output.WriteMessage(PartialCoeffs);
      }
      if (Fabrication != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Fabrication);
      }
      if (EnhancedShear != false) {
        output.WriteRawTag(24);
        output.WriteBool(EnhancedShear);
      }
      if (EnhancedQuality != false) {
        output.WriteRawTag(32);
        output.WriteBool(EnhancedQuality);
      }
      if (EnhancedData != false) {
        output.WriteRawTag(40);
        output.WriteBool(EnhancedData);
      }
      if (CrackedInShear != false) {
        output.WriteRawTag(48);
        output.WriteBool(CrackedInShear);
      }
      if (Cot != 0D) {
        // 57 = 7 << 3 | 1, the 64-bit fixed wire type, followed by the double's 8 bytes.
        output.WriteRawTag(57);
        output.WriteDouble(Cot);
      }
      if (ConstructionClass != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) ConstructionClass);
      }
      if (FctmType != 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) FctmType);
      }
      if (UseCompReinf != false) {
        output.WriteRawTag(88);
        output.WriteBool(UseCompReinf);
      }
      if (LowStrengthVariation != false) {
        output.WriteRawTag(96);
        output.WriteBool(LowStrengthVariation);
      }
      if (LargestAggregateSize != 0D) {
        // 105 = 13 << 3 | 1 and 113 = 14 << 3 | 1, again 64-bit fixed doubles.
        output.WriteRawTag(105);
        output.WriteDouble(LargestAggregateSize);
      }
      if (SmallestAggregateSize != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(SmallestAggregateSize);
      }
      if (Consider2NdOrderEffects != false) {
        // 120 = 15 << 3 | 0, the largest tag here that still fits in one varint byte.
        output.WriteRawTag(120);
        output.WriteBool(Consider2NdOrderEffects);
      }
      // One-of tags exceed 127, so each takes two varint bytes. Beam's 30 << 3 | 2 = 242 is
      // written as 242 (low seven bits 114 plus the continuation bit 128) followed by 1 (242 >>
      // 7). Only the active member's block runs.
      if (elementTypeCase_ == ElementTypeOneofCase.Beam) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Beam);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Column) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(Column);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Wall) {
        // Wall's 32 << 3 | 2 = 258 encodes as 130 (258 & 127 = 2, plus 128) and 2 (258 >> 7).
        output.WriteRawTag(130, 2);
        output.WriteMessage(Wall);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Ps) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(Ps);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Hc) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(Hc);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Slab) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(Slab);
      }
      // Commands go out after the one-of through the packed codec. An empty list writes nothing.
      additionalCommands_.WriteTo(ref output, _repeated_additionalCommands_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, so a round trip keeps them but moves
        // them to the end.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits for the same state, since the
      // writer's output is sized from this total.
      int size = 0;
      if (partialCoeffs_ != null) {
        // 1 counts the one-byte tag. ComputeMessageSize includes both the length prefix and the
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartialCoeffs);
      }
      if (Fabrication != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Fabrication);
      }
      if (EnhancedShear != false) {
        // One tag byte plus one varint byte holding 1, since only true reaches this branch.
        size += 1 + 1;
      }
      if (EnhancedQuality != false) {
        size += 1 + 1;
      }
      if (EnhancedData != false) {
        size += 1 + 1;
      }
      if (CrackedInShear != false) {
        size += 1 + 1;
      }
      if (Cot != 0D) {
        // One tag byte plus the 8-byte fixed double.
        size += 1 + 8;
      }
      if (ConstructionClass != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConstructionClass);
      }
      if (FctmType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FctmType);
      }
      if (UseCompReinf != false) {
        size += 1 + 1;
      }
      if (LowStrengthVariation != false) {
        size += 1 + 1;
      }
      if (LargestAggregateSize != 0D) {
        size += 1 + 8;
      }
      if (SmallestAggregateSize != 0D) {
        size += 1 + 8;
      }
      if (Consider2NdOrderEffects != false) {
        size += 1 + 1;
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Beam) {
        // 2 matches the two-byte tag written for each one-of member.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Beam);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Column) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Column);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Wall) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Wall);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Ps) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ps);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Hc) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Hc);
      }
      if (elementTypeCase_ == ElementTypeOneofCase.Slab) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Slab);
      }
      // Covers the two-byte packed tag, the length prefix and each value's varint, and is 0 for an
      // empty list.
      size += additionalCommands_.CalculateSize(_repeated_additionalCommands_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ElementDesignSettings other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field instead of replaced. An empty target is
      // created first when none exists.
      if (other.partialCoeffs_ != null) {
        if (partialCoeffs_ == null) {
          PartialCoeffs = new global::Telrerix.Design.Concrete.PartialCoefficients();
        }
        PartialCoeffs.MergeFrom(other.PartialCoeffs);
      }
      // Scalars overwrite only when the source value is non-default, so a merge can never reset a
      // field to false or 0. For example, this.Cot 1.5 merged with other.Cot 0 stays 1.5.
      if (other.Fabrication != 0) {
        Fabrication = other.Fabrication;
      }
      if (other.EnhancedShear != false) {
        EnhancedShear = other.EnhancedShear;
      }
      if (other.EnhancedQuality != false) {
        EnhancedQuality = other.EnhancedQuality;
      }
      if (other.EnhancedData != false) {
        EnhancedData = other.EnhancedData;
      }
      if (other.CrackedInShear != false) {
        CrackedInShear = other.CrackedInShear;
      }
      if (other.Cot != 0D) {
        Cot = other.Cot;
      }
      if (other.ConstructionClass != 0) {
        ConstructionClass = other.ConstructionClass;
      }
      if (other.FctmType != 0) {
        FctmType = other.FctmType;
      }
      if (other.UseCompReinf != false) {
        UseCompReinf = other.UseCompReinf;
      }
      if (other.LowStrengthVariation != false) {
        LowStrengthVariation = other.LowStrengthVariation;
      }
      if (other.LargestAggregateSize != 0D) {
        LargestAggregateSize = other.LargestAggregateSize;
      }
      if (other.SmallestAggregateSize != 0D) {
        SmallestAggregateSize = other.SmallestAggregateSize;
      }
      if (other.Consider2NdOrderEffects != false) {
        Consider2NdOrderEffects = other.Consider2NdOrderEffects;
      }
      // Appends rather than replaces, so duplicates accumulate. For example, [A] merged with [A,
      // B] becomes [A, A, B].
      additionalCommands_.Add(other.additionalCommands_);
      // When the source's member matches ours, it merges into the existing object. Otherwise the
      // getter returns null, and a new empty instance is set through the setter, which switches
      // the tag and discards the old member, before merging. A held Column merged with a Beam
      // leaves only the Beam.
      switch (other.ElementTypeCase) {
        case ElementTypeOneofCase.Beam: {
          if (Beam == null) {
            Beam = new global::Telrerix.Design.Concrete.Beam();
          }
          Beam.MergeFrom(other.Beam);
          break;
        }
        case ElementTypeOneofCase.Column: {
          if (Column == null) {
            Column = new global::Telrerix.Design.Concrete.Column();
          }
          Column.MergeFrom(other.Column);
          break;
        }
        case ElementTypeOneofCase.Wall: {
          if (Wall == null) {
            Wall = new global::Telrerix.Design.Concrete.Wall();
          }
          Wall.MergeFrom(other.Wall);
          break;
        }
        case ElementTypeOneofCase.Ps: {
          if (Ps == null) {
            Ps = new global::Telrerix.Design.Concrete.PrestressedBeam();
          }
          Ps.MergeFrom(other.Ps);
          break;
        }
        case ElementTypeOneofCase.Hc: {
          if (Hc == null) {
            Hc = new global::Telrerix.Design.Concrete.HC();
          }
          Hc.MergeFrom(other.Hc);
          break;
        }
        case ElementTypeOneofCase.Slab: {
          if (Slab == null) {
            Slab = new global::Telrerix.Design.Concrete.Slab();
          }
          Slab.MergeFrom(other.Slab);
          break;
        }
      }

      // Combines both instances' unrecognised fields rather than keeping only one side's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads onto the current state rather than clearing it first, so parsed values combine with
      // those already set.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The wire type is in the tag's low three bits, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept, not dropped. This includes known field numbers arriving
            // with an unexpected wire type: tag 8 (field 1 as a varint) is stored here, not in
            // PartialCoeffs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated PartialCoeffs entry merges into the one already read instead of replacing
            // it.
            if (partialCoeffs_ == null) {
              PartialCoeffs = new global::Telrerix.Design.Concrete.PartialCoefficients();
            }
            input.ReadMessage(PartialCoeffs);
            break;
          }
          case 16: {
            // The int from ReadEnum is cast without a range check, so numbers outside the enum's
            // named values are kept as they are.
            Fabrication = (global::Telrerix.Design.Concrete.Fabrication) input.ReadEnum();
            break;
          }
          case 24: {
            // For repeated occurrences of a scalar field, the last value read wins.
            EnhancedShear = input.ReadBool();
            break;
          }
          case 32: {
            EnhancedQuality = input.ReadBool();
            break;
          }
          case 40: {
            EnhancedData = input.ReadBool();
            break;
          }
          case 48: {
            CrackedInShear = input.ReadBool();
            break;
          }
          case 57: {
            Cot = input.ReadDouble();
            break;
          }
          case 72: {
            ConstructionClass = (global::Telrerix.Design.Concrete.ConstructionClass) input.ReadEnum();
            break;
          }
          case 80: {
            FctmType = (global::Telrerix.Design.Concrete.FctmType) input.ReadEnum();
            break;
          }
          case 88: {
            UseCompReinf = input.ReadBool();
            break;
          }
          case 96: {
            LowStrengthVariation = input.ReadBool();
            break;
          }
          case 105: {
            LargestAggregateSize = input.ReadDouble();
            break;
          }
          case 113: {
            SmallestAggregateSize = input.ReadDouble();
            break;
          }
          case 120: {
            Consider2NdOrderEffects = input.ReadBool();
            break;
          }
          // Case labels use the whole decoded tag value (242 = 30 << 3 | 2), not the two wire
          // bytes seen in InternalWriteTo.
          case 242: {
            // Reads into a fresh instance, seeded with the existing payload only when the same
            // member is already active. Repeated occurrences therefore merge, while a different
            // earlier member is dropped when the setter switches the tag.
            global::Telrerix.Design.Concrete.Beam subBuilder = new global::Telrerix.Design.Concrete.Beam();
            if (elementTypeCase_ == ElementTypeOneofCase.Beam) {
              subBuilder.MergeFrom(Beam);
            }
            input.ReadMessage(subBuilder);
            Beam = subBuilder;
            break;
          }
          case 250: {
            global::Telrerix.Design.Concrete.Column subBuilder = new global::Telrerix.Design.Concrete.Column();
            if (elementTypeCase_ == ElementTypeOneofCase.Column) {
              subBuilder.MergeFrom(Column);
            }
            input.ReadMessage(subBuilder);
            Column = subBuilder;
            break;
          }
          case 258: {
            global::Telrerix.Design.Concrete.Wall subBuilder = new global::Telrerix.Design.Concrete.Wall();
            if (elementTypeCase_ == ElementTypeOneofCase.Wall) {
              subBuilder.MergeFrom(Wall);
            }
            input.ReadMessage(subBuilder);
            Wall = subBuilder;
            break;
          }
          case 266: {
            global::Telrerix.Design.Concrete.PrestressedBeam subBuilder = new global::Telrerix.Design.Concrete.PrestressedBeam();
            if (elementTypeCase_ == ElementTypeOneofCase.Ps) {
              subBuilder.MergeFrom(Ps);
            }
            input.ReadMessage(subBuilder);
            Ps = subBuilder;
            break;
          }
          case 274: {
            global::Telrerix.Design.Concrete.HC subBuilder = new global::Telrerix.Design.Concrete.HC();
            if (elementTypeCase_ == ElementTypeOneofCase.Hc) {
              subBuilder.MergeFrom(Hc);
            }
            input.ReadMessage(subBuilder);
            Hc = subBuilder;
            break;
          }
          case 282: {
            global::Telrerix.Design.Concrete.Slab subBuilder = new global::Telrerix.Design.Concrete.Slab();
            if (elementTypeCase_ == ElementTypeOneofCase.Slab) {
              subBuilder.MergeFrom(Slab);
            }
            input.ReadMessage(subBuilder);
            Slab = subBuilder;
            break;
          }
          // Both encodings of field 40 are accepted: 322 for packed runs and 320 (40 << 3 | 0) for
          // one varint per element. AddEntriesFrom appends in either case.
          case 322:
          case 320: {
            additionalCommands_.AddEntriesFrom(ref input, _repeated_additionalCommands_codec);
            break;
          }
        }
      }
    }
  }

}
