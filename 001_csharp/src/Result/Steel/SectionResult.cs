/*
 * Holds one steel section's set of check results as a protocol-buffers message. It has seventeen
 * optional sub-message slots numbered 1 to 17, plus a list of control-data entries numbered 18.
 * Callers fill the slots through the properties; WriteTo and CalculateSize then walk the same
 * slots in ascending field order, emitting a tag and a length-prefixed body for each slot that is
 * not null, then the control-data list and any preserved unknown fields. Parsing goes the other
 * way through Parser or MergeFrom(CodedInputStream), which dispatch on each tag and create a
 * slot's object before reading into it. Clone, Equals, GetHashCode and MergeFrom cover the same
 * eighteen members plus unknown fields, so a slot added in one place must be added in all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Steel {

#pragma warning disable 1591, 0612, 3021, 8981, CS8785
#region Designer generated code

/// <summary>
/// The debugger shows an instance through ToString, which renders the message as JSON text, so
/// inspecting a large result in a watch window formats every set slot.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SectionResult : pb::IMessage<SectionResult>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory builds an empty SectionResult for each parse,
  /// and the input bytes are then merged into that fresh instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SectionResult> _parser = new pb::MessageParser<SectionResult>(() => new SectionResult());
  /// <summary>
  /// Keeps fields read from input whose tags this class does not recognise, so they survive a
  /// parse-then-write round trip; it stays null until the first such field is met, which is why
  /// every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SectionResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by this message's position in SteelReflection's list of message
    // types, so the index has to match where SectionResult sits in that list.
    get { return global::Telrerix.Result.Steel.SteelReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that holds only the IMessage interface reach the same static descriptor as the
    // public property.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SectionResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SectionResult(SectionResult other) : this() {
    // Each present sub-message is cloned rather than shared, so later changes to the copy's slots
    // never reach the original; a null slot stays null in the copy.
    effectiveClassFour_ = other.effectiveClassFour_ != null ? other.effectiveClassFour_.Clone() : null;
    shear1_ = other.shear1_ != null ? other.shear1_.Clone() : null;
    shear2_ = other.shear2_ != null ? other.shear2_.Clone() : null;
    torsional_ = other.torsional_ != null ? other.torsional_.Clone() : null;
    shearStress_ = other.shearStress_ != null ? other.shearStress_.Clone() : null;
    normalStress_ = other.normalStress_ != null ? other.normalStress_.Clone() : null;
    pureNormalResistance_ = other.pureNormalResistance_ != null ? other.pureNormalResistance_.Clone() : null;
    normal_ = other.normal_ != null ? other.normal_.Clone() : null;
    flexural1_ = other.flexural1_ != null ? other.flexural1_.Clone() : null;
    flexural2_ = other.flexural2_ != null ? other.flexural2_.Clone() : null;
    flexuralTorsional_ = other.flexuralTorsional_ != null ? other.flexuralTorsional_.Clone() : null;
    lateralTorsionalTop_ = other.lateralTorsionalTop_ != null ? other.lateralTorsionalTop_.Clone() : null;
    lateralTorsionalBottom_ = other.lateralTorsionalBottom_ != null ? other.lateralTorsionalBottom_.Clone() : null;
    interaction1_ = other.interaction1_ != null ? other.interaction1_.Clone() : null;
    interaction2_ = other.interaction2_ != null ? other.interaction2_.Clone() : null;
    interaction2Nd_ = other.interaction2Nd_ != null ? other.interaction2Nd_.Clone() : null;
    web_ = other.web_ != null ? other.web_.Clone() : null;
    // No null test is needed here because controlData_ is readonly and created with the object, so
    // the list always exists, even when empty.
    controlData_ = other.controlData_.Clone();
    // Unknown fields are carried over as well, so a copy writes out the same fields as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SectionResult Clone() {
    // Clone goes through the copy constructor, so the result has its own clones of every set slot
    // and its own control-data list.
    return new SectionResult(this);
  }

  /// <summary>
  /// A field number is the schema's identifier for a slot; its wire tag is the number shifted left
  /// three bits plus wire type 2 for a length-delimited message, so field 1 becomes tag 10 (1
  /// &lt;&lt; 3 = 8, plus 2).
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int EffectiveClassFourFieldNumber = 1;
  private global::Telrerix.Result.Steel.EffectiveClassFour effectiveClassFour_;
  /// <summary>
  /// First of all need to calculate effective class four to determine whether the section is suitable to design as class four
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.EffectiveClassFour EffectiveClassFour {
    get { return effectiveClassFour_; }
    set {
      // Setters store the reference as given, with no copy and no null check; assigning null
      // clears the slot, which is then skipped when writing and counts as absent in Equals and
      // GetHashCode.
      effectiveClassFour_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Shear1FieldNumber = 2;
  /// <summary>
  /// Shear1 and Shear2 share the ShearResistance type and differ only by field number, 2 versus 3,
  /// so what each one carries is decided by the code that fills them, not by this class.
  /// </summary>
  private global::Telrerix.Result.Steel.ShearResistance shear1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.ShearResistance Shear1 {
    get { return shear1_; }
    set {
      shear1_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Shear2FieldNumber = 3;
  private global::Telrerix.Result.Steel.ShearResistance shear2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.ShearResistance Shear2 {
    get { return shear2_; }
    set {
      shear2_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int TorsionalFieldNumber = 4;
  private global::Telrerix.Result.Steel.TorsionalResistance torsional_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.TorsionalResistance Torsional {
    get { return torsional_; }
    set {
      torsional_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int ShearStressFieldNumber = 5;
  private global::Telrerix.Result.Steel.ShearStress shearStress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.ShearStress ShearStress {
    get { return shearStress_; }
    set {
      shearStress_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int NormalStressFieldNumber = 6;
  private global::Telrerix.Result.Steel.NormalStress normalStress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.NormalStress NormalStress {
    get { return normalStress_; }
    set {
      normalStress_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int PureNormalResistanceFieldNumber = 7;
  private global::Telrerix.Result.Steel.PureNormalResistance pureNormalResistance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.PureNormalResistance PureNormalResistance {
    get { return pureNormalResistance_; }
    set {
      pureNormalResistance_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int NormalFieldNumber = 8;
  private global::Telrerix.Result.Steel.NormalCapacity normal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.NormalCapacity Normal {
    get { return normal_; }
    set {
      normal_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Flexural1FieldNumber = 9;
  /// <summary>
  /// As with Shear1 and Shear2, Flexural1 and Flexural2 (fields 9 and 10) share one type; so do
  /// LateralTorsionalTop and LateralTorsionalBottom (12 and 13) and Interaction1 and Interaction2
  /// (14 and 15).
  /// </summary>
  private global::Telrerix.Result.Steel.Flexural flexural1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.Flexural Flexural1 {
    get { return flexural1_; }
    set {
      flexural1_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Flexural2FieldNumber = 10;
  private global::Telrerix.Result.Steel.Flexural flexural2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.Flexural Flexural2 {
    get { return flexural2_; }
    set {
      flexural2_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int FlexuralTorsionalFieldNumber = 11;
  private global::Telrerix.Result.Steel.FlexuralTorsional flexuralTorsional_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.FlexuralTorsional FlexuralTorsional {
    get { return flexuralTorsional_; }
    set {
      flexuralTorsional_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int LateralTorsionalTopFieldNumber = 12;
  private global::Telrerix.Result.Steel.LateralTorsional lateralTorsionalTop_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.LateralTorsional LateralTorsionalTop {
    get { return lateralTorsionalTop_; }
    set {
      lateralTorsionalTop_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int LateralTorsionalBottomFieldNumber = 13;
  private global::Telrerix.Result.Steel.LateralTorsional lateralTorsionalBottom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.LateralTorsional LateralTorsionalBottom {
    get { return lateralTorsionalBottom_; }
    set {
      lateralTorsionalBottom_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Interaction1FieldNumber = 14;
  private global::Telrerix.Result.Steel.Interaction interaction1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.Interaction Interaction1 {
    get { return interaction1_; }
    set {
      interaction1_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Interaction2FieldNumber = 15;
  private global::Telrerix.Result.Steel.Interaction interaction2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.Interaction Interaction2 {
    get { return interaction2_; }
    set {
      interaction2_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int Interaction2NdFieldNumber = 16;
  /// <summary>
  /// Interaction2Nd has field number 16, the first above 15, so its tag no longer fits in one byte:
  /// (16 &lt;&lt; 3) | 2 = 130, which as a varint takes two bytes, 130 and 1.
  /// </summary>
  private global::Telrerix.Result.Steel.Interaction2nd interaction2Nd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.Interaction2nd Interaction2Nd {
    get { return interaction2Nd_; }
    set {
      interaction2Nd_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int WebFieldNumber = 17;
  /// <summary>
  /// Web is the last single slot; its tag is (17 &lt;&lt; 3) | 2 = 138, which also takes two bytes
  /// on the wire.
  /// </summary>
  private global::Telrerix.Result.Steel.Web web_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Telrerix.Result.Steel.Web Web {
    get { return web_; }
    set {
      web_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int ControlDataFieldNumber = 18;
  /// <summary>
  /// Tag 146 is (18 &lt;&lt; 3) | 2. Each control-data entry is written with its own copy of this
  /// tag and a length, and parsed entries are built by ControlData.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Telrerix.Result.Control.ControlData> _repeated_controlData_codec
      = pb::FieldCodec.ForMessage(146, global::Telrerix.Result.Control.ControlData.Parser);
  /// <summary>
  /// Readonly, so the list object itself is never replaced; callers add, remove or clear entries
  /// through the ControlData property, which has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::Telrerix.Result.Control.ControlData> controlData_ = new pbc::RepeatedField<global::Telrerix.Result.Control.ControlData>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Telrerix.Result.Control.ControlData> ControlData {
    // Returns the live list, so changes made through it show up in the next write, comparison and
    // hash.
    get { return controlData_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not a SectionResult, including null, becomes null through the as cast and
    // so compares unequal.
    return Equals(other as SectionResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SectionResult other) {
    // Null is unequal, and the same instance is equal without walking the slots.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null slots as equal and a null slot against a set one as unequal;
    // otherwise it calls the sub-message's own Equals, so comparison is by value at every level.
    if (!object.Equals(EffectiveClassFour, other.EffectiveClassFour)) return false;
    if (!object.Equals(Shear1, other.Shear1)) return false;
    if (!object.Equals(Shear2, other.Shear2)) return false;
    if (!object.Equals(Torsional, other.Torsional)) return false;
    if (!object.Equals(ShearStress, other.ShearStress)) return false;
    if (!object.Equals(NormalStress, other.NormalStress)) return false;
    if (!object.Equals(PureNormalResistance, other.PureNormalResistance)) return false;
    if (!object.Equals(Normal, other.Normal)) return false;
    if (!object.Equals(Flexural1, other.Flexural1)) return false;
    if (!object.Equals(Flexural2, other.Flexural2)) return false;
    if (!object.Equals(FlexuralTorsional, other.FlexuralTorsional)) return false;
    if (!object.Equals(LateralTorsionalTop, other.LateralTorsionalTop)) return false;
    if (!object.Equals(LateralTorsionalBottom, other.LateralTorsionalBottom)) return false;
    if (!object.Equals(Interaction1, other.Interaction1)) return false;
    if (!object.Equals(Interaction2, other.Interaction2)) return false;
    if (!object.Equals(Interaction2Nd, other.Interaction2Nd)) return false;
    if (!object.Equals(Web, other.Web)) return false;
    // The control-data lists match only when they hold equal entries in the same order.
    if(!controlData_.Equals(other.controlData_)) return false;
    // Unknown fields count too, so two results that differ only in fields this class cannot read
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each set slot's hash is folded by XOR into a seed of 1. Unset slots add nothing, which keeps
    // the hash in step with Equals treating two null slots as equal.
    int hash = 1;
    if (effectiveClassFour_ != null) hash ^= EffectiveClassFour.GetHashCode();
    if (shear1_ != null) hash ^= Shear1.GetHashCode();
    if (shear2_ != null) hash ^= Shear2.GetHashCode();
    if (torsional_ != null) hash ^= Torsional.GetHashCode();
    if (shearStress_ != null) hash ^= ShearStress.GetHashCode();
    if (normalStress_ != null) hash ^= NormalStress.GetHashCode();
    if (pureNormalResistance_ != null) hash ^= PureNormalResistance.GetHashCode();
    if (normal_ != null) hash ^= Normal.GetHashCode();
    if (flexural1_ != null) hash ^= Flexural1.GetHashCode();
    if (flexural2_ != null) hash ^= Flexural2.GetHashCode();
    if (flexuralTorsional_ != null) hash ^= FlexuralTorsional.GetHashCode();
    if (lateralTorsionalTop_ != null) hash ^= LateralTorsionalTop.GetHashCode();
    if (lateralTorsionalBottom_ != null) hash ^= LateralTorsionalBottom.GetHashCode();
    if (interaction1_ != null) hash ^= Interaction1.GetHashCode();
    if (interaction2_ != null) hash ^= Interaction2.GetHashCode();
    if (interaction2Nd_ != null) hash ^= Interaction2Nd.GetHashCode();
    if (web_ != null) hash ^= Web.GetHashCode();
    // The list is always hashed, even when empty, because it is never null.
    hash ^= controlData_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style diagnostic string of the set fields, which is also what the debugger
    // display uses.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands control back to InternalWriteTo below through the buffer-message
    // interface, so all of the byte layout lives in that one method.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Slots are written in ascending field number, each only when set: the tag first, then the
    // sub-message's length and body. For example, field 5 gives tag (5 << 3) | 2 = 42, written as
    // the single byte 42.
    if (effectiveClassFour_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(EffectiveClassFour);
    }
    if (shear1_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Shear1);
    }
    if (shear2_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Shear2);
    }
    if (torsional_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Torsional);
    }
    if (shearStress_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ShearStress);
    }
    if (normalStress_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(NormalStress);
    }
    if (pureNormalResistance_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PureNormalResistance);
    }
    if (normal_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Normal);
    }
    if (flexural1_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Flexural1);
    }
    if (flexural2_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Flexural2);
    }
    if (flexuralTorsional_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(FlexuralTorsional);
    }
    if (lateralTorsionalTop_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(LateralTorsionalTop);
    }
    if (lateralTorsionalBottom_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(LateralTorsionalBottom);
    }
    if (interaction1_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(Interaction1);
    }
    if (interaction2_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(Interaction2);
    }
    if (interaction2Nd_ != null) {
      // Tag 130 needs two varint bytes, 130 and 1, because the value exceeds 127; field 17 below
      // likewise writes 138 and 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(Interaction2Nd);
    }
    if (web_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(Web);
    }
    // Each control-data entry is written with its own tag 146 after all the single slots; an empty
    // list writes nothing.
    controlData_.WriteTo(ref output, _repeated_controlData_codec);
    // Preserved unknown fields go last, so bytes this class did not understand on input are passed
    // on in the output.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total must agree byte for byte with what InternalWriteTo emits, because it becomes the
    // length prefix when this message is nested in another, and a wrong value would misalign
    // whatever a reader parses next.
    int size = 0;
    if (effectiveClassFour_ != null) {
      // The 1 is the single tag byte used by fields 1 to 15; ComputeMessageSize adds the
      // length-prefix bytes to the sub-message's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveClassFour);
    }
    if (shear1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shear1);
    }
    if (shear2_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shear2);
    }
    if (torsional_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Torsional);
    }
    if (shearStress_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShearStress);
    }
    if (normalStress_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NormalStress);
    }
    if (pureNormalResistance_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PureNormalResistance);
    }
    if (normal_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Normal);
    }
    if (flexural1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Flexural1);
    }
    if (flexural2_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Flexural2);
    }
    if (flexuralTorsional_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FlexuralTorsional);
    }
    if (lateralTorsionalTop_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LateralTorsionalTop);
    }
    if (lateralTorsionalBottom_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LateralTorsionalBottom);
    }
    if (interaction1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interaction1);
    }
    if (interaction2_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interaction2);
    }
    if (interaction2Nd_ != null) {
      // Fields 16 and 17 cost 2 tag bytes, matching the two-byte tags written in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Interaction2Nd);
    }
    if (web_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Web);
    }
    // For each entry, the codec counts the two bytes of tag 146 plus that entry's length prefix
    // and body.
    size += controlData_.CalculateSize(_repeated_controlData_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SectionResult other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // A set slot in the source is merged into this slot, after an empty one is created here if
    // needed. Fields already set here and absent in the source survive, and this slot never takes
    // over the source's reference.
    if (other.effectiveClassFour_ != null) {
      if (effectiveClassFour_ == null) {
        EffectiveClassFour = new global::Telrerix.Result.Steel.EffectiveClassFour();
      }
      EffectiveClassFour.MergeFrom(other.EffectiveClassFour);
    }
    if (other.shear1_ != null) {
      if (shear1_ == null) {
        Shear1 = new global::Telrerix.Result.Steel.ShearResistance();
      }
      Shear1.MergeFrom(other.Shear1);
    }
    if (other.shear2_ != null) {
      if (shear2_ == null) {
        Shear2 = new global::Telrerix.Result.Steel.ShearResistance();
      }
      Shear2.MergeFrom(other.Shear2);
    }
    if (other.torsional_ != null) {
      if (torsional_ == null) {
        Torsional = new global::Telrerix.Result.Steel.TorsionalResistance();
      }
      Torsional.MergeFrom(other.Torsional);
    }
    if (other.shearStress_ != null) {
      if (shearStress_ == null) {
        ShearStress = new global::Telrerix.Result.Steel.ShearStress();
      }
      ShearStress.MergeFrom(other.ShearStress);
    }
    if (other.normalStress_ != null) {
      if (normalStress_ == null) {
        NormalStress = new global::Telrerix.Result.Steel.NormalStress();
      }
      NormalStress.MergeFrom(other.NormalStress);
    }
    if (other.pureNormalResistance_ != null) {
      if (pureNormalResistance_ == null) {
        PureNormalResistance = new global::Telrerix.Result.Steel.PureNormalResistance();
      }
      PureNormalResistance.MergeFrom(other.PureNormalResistance);
    }
    if (other.normal_ != null) {
      if (normal_ == null) {
        Normal = new global::Telrerix.Result.Steel.NormalCapacity();
      }
      Normal.MergeFrom(other.Normal);
    }
    if (other.flexural1_ != null) {
      if (flexural1_ == null) {
        Flexural1 = new global::Telrerix.Result.Steel.Flexural();
      }
      Flexural1.MergeFrom(other.Flexural1);
    }
    if (other.flexural2_ != null) {
      if (flexural2_ == null) {
        Flexural2 = new global::Telrerix.Result.Steel.Flexural();
      }
      Flexural2.MergeFrom(other.Flexural2);
    }
    if (other.flexuralTorsional_ != null) {
      if (flexuralTorsional_ == null) {
        FlexuralTorsional = new global::Telrerix.Result.Steel.FlexuralTorsional();
      }
      FlexuralTorsional.MergeFrom(other.FlexuralTorsional);
    }
    if (other.lateralTorsionalTop_ != null) {
      if (lateralTorsionalTop_ == null) {
        LateralTorsionalTop = new global::Telrerix.Result.Steel.LateralTorsional();
      }
      LateralTorsionalTop.MergeFrom(other.LateralTorsionalTop);
    }
    if (other.lateralTorsionalBottom_ != null) {
      if (lateralTorsionalBottom_ == null) {
        LateralTorsionalBottom = new global::Telrerix.Result.Steel.LateralTorsional();
      }
      LateralTorsionalBottom.MergeFrom(other.LateralTorsionalBottom);
    }
    if (other.interaction1_ != null) {
      if (interaction1_ == null) {
        Interaction1 = new global::Telrerix.Result.Steel.Interaction();
      }
      Interaction1.MergeFrom(other.Interaction1);
    }
    if (other.interaction2_ != null) {
      if (interaction2_ == null) {
        Interaction2 = new global::Telrerix.Result.Steel.Interaction();
      }
      Interaction2.MergeFrom(other.Interaction2);
    }
    if (other.interaction2Nd_ != null) {
      if (interaction2Nd_ == null) {
        Interaction2Nd = new global::Telrerix.Result.Steel.Interaction2nd();
      }
      Interaction2Nd.MergeFrom(other.Interaction2Nd);
    }
    if (other.web_ != null) {
      if (web_ == null) {
        Web = new global::Telrerix.Result.Steel.Web();
      }
      Web.MergeFrom(other.Web);
    }
    // Control-data entries are appended rather than replaced, so merging the same source twice
    // leaves its entries in the list twice.
    controlData_.Add(other.controlData_);
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading is routed through InternalMergeFrom. Because that merges rather than resets, calling
    // this on a filled instance layers the input over what is already there.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to whoever is
      // reading the enclosing group.
      if ((tag & 7) == 4) { return; }
      switch(tag) {
          default:
            // Tags not listed below are kept in unknown fields instead of being dropped. This
            // includes a known field number sent with another wire type, since its tag value then
            // differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A slot that already exists is read into rather than replaced, so a field that
            // appears twice in the input is merged across both occurrences.
            if (effectiveClassFour_ == null) {
              EffectiveClassFour = new global::Telrerix.Result.Steel.EffectiveClassFour();
            }
            input.ReadMessage(EffectiveClassFour);
            break;
          }
          case 18: {
            if (shear1_ == null) {
              Shear1 = new global::Telrerix.Result.Steel.ShearResistance();
            }
            input.ReadMessage(Shear1);
            break;
          }
          case 26: {
            if (shear2_ == null) {
              Shear2 = new global::Telrerix.Result.Steel.ShearResistance();
            }
            input.ReadMessage(Shear2);
            break;
          }
          case 34: {
            if (torsional_ == null) {
              Torsional = new global::Telrerix.Result.Steel.TorsionalResistance();
            }
            input.ReadMessage(Torsional);
            break;
          }
          case 42: {
            if (shearStress_ == null) {
              ShearStress = new global::Telrerix.Result.Steel.ShearStress();
            }
            input.ReadMessage(ShearStress);
            break;
          }
          case 50: {
            if (normalStress_ == null) {
              NormalStress = new global::Telrerix.Result.Steel.NormalStress();
            }
            input.ReadMessage(NormalStress);
            break;
          }
          case 58: {
            if (pureNormalResistance_ == null) {
              PureNormalResistance = new global::Telrerix.Result.Steel.PureNormalResistance();
            }
            input.ReadMessage(PureNormalResistance);
            break;
          }
          case 66: {
            if (normal_ == null) {
              Normal = new global::Telrerix.Result.Steel.NormalCapacity();
            }
            input.ReadMessage(Normal);
            break;
          }
          case 74: {
            if (flexural1_ == null) {
              Flexural1 = new global::Telrerix.Result.Steel.Flexural();
            }
            input.ReadMessage(Flexural1);
            break;
          }
          case 82: {
            if (flexural2_ == null) {
              Flexural2 = new global::Telrerix.Result.Steel.Flexural();
            }
            input.ReadMessage(Flexural2);
            break;
          }
          case 90: {
            if (flexuralTorsional_ == null) {
              FlexuralTorsional = new global::Telrerix.Result.Steel.FlexuralTorsional();
            }
            input.ReadMessage(FlexuralTorsional);
            break;
          }
          case 98: {
            if (lateralTorsionalTop_ == null) {
              LateralTorsionalTop = new global::Telrerix.Result.Steel.LateralTorsional();
            }
            input.ReadMessage(LateralTorsionalTop);
            break;
          }
          case 106: {
            if (lateralTorsionalBottom_ == null) {
              LateralTorsionalBottom = new global::Telrerix.Result.Steel.LateralTorsional();
            }
            input.ReadMessage(LateralTorsionalBottom);
            break;
          }
          case 114: {
            if (interaction1_ == null) {
              Interaction1 = new global::Telrerix.Result.Steel.Interaction();
            }
            input.ReadMessage(Interaction1);
            break;
          }
          case 122: {
            if (interaction2_ == null) {
              Interaction2 = new global::Telrerix.Result.Steel.Interaction();
            }
            input.ReadMessage(Interaction2);
            break;
          }
          // The two-byte tag 130, 1 comes back from ReadTag as the single value 130, so the case
          // uses the full number; 138 below works the same way.
          case 130: {
            if (interaction2Nd_ == null) {
              Interaction2Nd = new global::Telrerix.Result.Steel.Interaction2nd();
            }
            input.ReadMessage(Interaction2Nd);
            break;
          }
          case 138: {
            if (web_ == null) {
              Web = new global::Telrerix.Result.Steel.Web();
            }
            input.ReadMessage(Web);
            break;
          }
          case 146: {
            // Each occurrence of tag 146 adds its entries to the list, and nothing clears the list
            // beforehand.
            controlData_.AddEntriesFrom(ref input, _repeated_controlData_codec);
            break;
          }
      }
    }
  }
}

#endregion Designer generated code

}
