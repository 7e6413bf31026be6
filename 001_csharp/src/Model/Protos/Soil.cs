/*
 * Holds CharacteristicData, a protobuf message with 34 double fields, a repeated list of Generic
 * messages and four optional nested messages, along with the code to copy, compare, hash, size,
 * write and parse it. Writing runs from WriteTo into InternalWriteTo, which emits fields in
 * ascending field-number order and skips doubles equal to zero and null sub-messages.
 * CalculateSize walks the fields in the same way, so its byte count matches what is written.
 * Parsing runs from MergeFrom(CodedInputStream) or the static Parser into InternalMergeFrom, which
 * dispatches on each wire tag and keeps unrecognized fields in _unknownFields so they survive a
 * round trip. MergeFrom(CharacteristicData) merges an in-memory message: nonzero doubles
 * overwrite, list entries are appended and sub-messages merge recursively.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Material.Soil {

#region Messages
/// <summary>
/// The debugger shows the result of ToString, a JSON diagnostic string, and the nq specifier drops
/// the surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CharacteristicData : pb::IMessage<CharacteristicData>
    , pb::IBufferMessage
{
/// <summary>
/// One parser is shared by every caller; its factory lambda supplies a fresh empty instance for
/// each parse, and the input is then merged into that instance.
/// </summary>
private static readonly pb::MessageParser<CharacteristicData> _parser = new pb::MessageParser<CharacteristicData>(() => new CharacteristicData());
/// <summary>
/// Stays null until parsing meets a tag the switch does not handle, or until a merge or copy brings
/// unknown fields in. Hashing, writing and sizing all check for null before using it.
/// </summary>
private pb::UnknownFieldSet _unknownFields;
/// <summary>
/// Exposes the shared parser, for example CharacteristicData.Parser.ParseFrom(bytes).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static pb::MessageParser<CharacteristicData> Parser { get { return _parser; } }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static pbr::MessageDescriptor Descriptor {
  // Index 1 selects the second message type in the SoilReflection file descriptor. The index must
  // match this message's position in that list, or reflection and JSON formatting will describe
  // the wrong type.
  get { return global::Telrerix.Material.Soil.SoilReflection.Descriptor.MessageTypes[1]; }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
pbr::MessageDescriptor pb::IMessage.Descriptor {
  // Forwards the interface member to the static descriptor, so the instance and the type report
  // the same descriptor object.
  get { return Descriptor; }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public CharacteristicData() {
}

/// <summary>
/// Builds a deep copy. Doubles are copied by value, the Generic list is cloned, and each
/// sub-message is cloned when present and left null otherwise. Unknown fields are cloned too, so
/// changing the copy never reaches the original's nested objects.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public CharacteristicData(CharacteristicData other) : this() {
  cuk_ = other.cuk_;
  cukD_ = other.cukD_;
  ck_ = other.ck_;
  ckD_ = other.ckD_;
  phiK_ = other.phiK_;
  phiCvk_ = other.phiCvk_;
  rk_ = other.rk_;
  gamma_ = other.gamma_;
  gammaEffective_ = other.gammaEffective_;
  m0_ = other.m0_;
  m0D_ = other.m0D_;
  mu_ = other.mu_;
  muD_ = other.muD_;
  ml_ = other.ml_;
  mlD_ = other.mlD_;
  m_ = other.m_;
  mD_ = other.mD_;
  sigmaC_ = other.sigmaC_;
  pc_ = other.pc_;
  pcD_ = other.pcD_;
  sigmaL_ = other.sigmaL_;
  pl_ = other.pl_;
  plD_ = other.plD_;
  poissonsRatio_ = other.poissonsRatio_;
  q_ = other.q_;
  // generic_ is readonly but can still be assigned here. This assignment replaces the empty list
  // made by the field initializer with a clone of the other message's list.
  generic_ = other.generic_.Clone();
  a_ = other.a_;
  s_ = other.s_;
  mb_ = other.mb_;
  // Cloning keeps null as null, so an absent sub-message stays absent in the copy and does not
  // become an empty one.
  consCpt_ = other.consCpt_ != null ? other.consCpt_.Clone() : null;
  wallStrength_ = other.wallStrength_ != null ? other.wallStrength_.Clone() : null;
  alfa_ = other.alfa_ != null ? other.alfa_.Clone() : null;
  beta_ = other.beta_ != null ? other.beta_.Clone() : null;
  nc_ = other.nc_;
  nq_ = other.nq_;
  ncD_ = other.ncD_;
  qsdMax_ = other.qsdMax_;
  qbdMax_ = other.qbdMax_;
  ksigma_ = other.ksigma_;
  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public CharacteristicData Clone() {
  // Returns an independent deep copy made by the copy constructor.
  return new CharacteristicData(this);
}

/// <summary>Field number for the "cuk" field.</summary>
public const int CukFieldNumber = 1;
/// <summary>
/// Starts at 0, which is also the proto3 default. A zero here cannot be told apart from "never
/// set": it is not written, not hashed and not copied by MergeFrom.
/// </summary>
private double cuk_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Cuk {
  get { return cuk_; }
  // Stores any double, including negative values and NaN, without checking its range. The same
  // holds for every double setter in this class.
  set {
    cuk_ = value;
  }
}

/// <summary>Field number for the "cuk_d" field.</summary>
public const int CukDFieldNumber = 2;
/// <summary>
/// Holds field number 2. Each double field is written under the tag (number &lt;&lt; 3) | 1, so
/// this one uses 17.
/// </summary>
private double cukD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double CukD {
  get { return cukD_; }
  set {
    cukD_ = value;
  }
}

/// <summary>Field number for the "ck" field.</summary>
public const int CkFieldNumber = 3;
private double ck_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Ck {
  get { return ck_; }
  set {
    ck_ = value;
  }
}

/// <summary>Field number for the "ck_d" field.</summary>
public const int CkDFieldNumber = 4;
private double ckD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double CkD {
  get { return ckD_; }
  set {
    ckD_ = value;
  }
}

/// <summary>Field number for the "phi_k" field.</summary>
public const int PhiKFieldNumber = 5;
private double phiK_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double PhiK {
  get { return phiK_; }
  set {
    phiK_ = value;
  }
}

/// <summary>Field number for the "phi_cvk" field.</summary>
public const int PhiCvkFieldNumber = 6;
private double phiCvk_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double PhiCvk {
  get { return phiCvk_; }
  set {
    phiCvk_ = value;
  }
}

/// <summary>Field number for the "rk" field.</summary>
public const int RkFieldNumber = 7;
private double rk_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Rk {
  get { return rk_; }
  set {
    rk_ = value;
  }
}

/// <summary>Field number for the "gamma" field.</summary>
public const int GammaFieldNumber = 8;
/// <summary>
/// Field 8 writes tag 65, which is 8 &lt;&lt; 3 = 64 plus wire type 1 for a fixed 64-bit value.
/// </summary>
private double gamma_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Gamma {
  get { return gamma_; }
  set {
    gamma_ = value;
  }
}

/// <summary>Field number for the "gamma_effective" field.</summary>
public const int GammaEffectiveFieldNumber = 9;
private double gammaEffective_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double GammaEffective {
  get { return gammaEffective_; }
  set {
    gammaEffective_ = value;
  }
}

/// <summary>Field number for the "m_0" field.</summary>
public const int M0FieldNumber = 10;
private double m0_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double M0 {
  get { return m0_; }
  set {
    m0_ = value;
  }
}

/// <summary>Field number for the "m_0_d" field.</summary>
public const int M0DFieldNumber = 11;
private double m0D_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double M0D {
  get { return m0D_; }
  set {
    m0D_ = value;
  }
}

/// <summary>Field number for the "mu" field.</summary>
public const int MuFieldNumber = 12;
private double mu_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Mu {
  get { return mu_; }
  set {
    mu_ = value;
  }
}

/// <summary>Field number for the "mu_d" field.</summary>
public const int MuDFieldNumber = 13;
private double muD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double MuD {
  get { return muD_; }
  set {
    muD_ = value;
  }
}

/// <summary>Field number for the "ml" field.</summary>
public const int MlFieldNumber = 14;
private double ml_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Ml {
  get { return ml_; }
  set {
    ml_ = value;
  }
}

/// <summary>Field number for the "ml_d" field.</summary>
public const int MlDFieldNumber = 15;
private double mlD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double MlD {
  get { return mlD_; }
  set {
    mlD_ = value;
  }
}

/// <summary>Field number for the "m" field.</summary>
public const int MFieldNumber = 16;
/// <summary>
/// Field 16 is the first field whose tag, 16 &lt;&lt; 3 | 1 = 129, no longer fits in one varint
/// byte. From here on, tags take two bytes on the wire and in CalculateSize.
/// </summary>
private double m_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double M {
  get { return m_; }
  set {
    m_ = value;
  }
}

/// <summary>Field number for the "m_d" field.</summary>
public const int MDFieldNumber = 17;
private double mD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double MD {
  get { return mD_; }
  set {
    mD_ = value;
  }
}

/// <summary>Field number for the "sigma_c" field.</summary>
public const int SigmaCFieldNumber = 18;
private double sigmaC_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double SigmaC {
  get { return sigmaC_; }
  set {
    sigmaC_ = value;
  }
}

/// <summary>Field number for the "pc" field.</summary>
public const int PcFieldNumber = 19;
private double pc_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Pc {
  get { return pc_; }
  set {
    pc_ = value;
  }
}

/// <summary>Field number for the "pc_D" field.</summary>
public const int PcDFieldNumber = 20;
/// <summary>
/// Field 20 has tag 161, which is written as the bytes (161, 1).
/// </summary>
private double pcD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double PcD {
  get { return pcD_; }
  set {
    pcD_ = value;
  }
}

/// <summary>Field number for the "sigma_l" field.</summary>
public const int SigmaLFieldNumber = 21;
private double sigmaL_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double SigmaL {
  get { return sigmaL_; }
  set {
    sigmaL_ = value;
  }
}

/// <summary>Field number for the "pl" field.</summary>
public const int PlFieldNumber = 22;
private double pl_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Pl {
  get { return pl_; }
  set {
    pl_ = value;
  }
}

/// <summary>Field number for the "pl_d" field.</summary>
public const int PlDFieldNumber = 23;
private double plD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double PlD {
  get { return plD_; }
  set {
    plD_ = value;
  }
}

/// <summary>Field number for the "poissons_ratio" field.</summary>
public const int PoissonsRatioFieldNumber = 24;
private double poissonsRatio_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double PoissonsRatio {
  get { return poissonsRatio_; }
  set {
    poissonsRatio_ = value;
  }
}

/// <summary>Field number for the "q" field.</summary>
public const int QFieldNumber = 25;
/// <summary>
/// Field 25 is the last field with a contiguous number. The next field is 26, the repeated Generic
/// list, followed by a jump to 30.
/// </summary>
private double q_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Q {
  get { return q_; }
  set {
    q_ = value;
  }
}

/// <summary>Field number for the "generic" field.</summary>
public const int GenericFieldNumber = 26;
/// <summary>
/// Encodes and decodes each list element. Tag 210 is 26 &lt;&lt; 3 | 2, the length-delimited wire
/// type, and each element is read with Generic.Parser.
/// </summary>
private static readonly pb::FieldCodec<global::Telrerix.Material.Soil.Generic> _repeated_generic_codec
    = pb::FieldCodec.ForMessage(210, global::Telrerix.Material.Soil.Generic.Parser);
/// <summary>
/// Never null and has no setter. Callers add, remove or clear entries in place through the Generic
/// property.
/// </summary>
private readonly pbc::RepeatedField<global::Telrerix.Material.Soil.Generic> generic_ = new pbc::RepeatedField<global::Telrerix.Material.Soil.Generic>();
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public pbc::RepeatedField<global::Telrerix.Material.Soil.Generic> Generic {
  get { return generic_; }
}

/// <summary>Field number for the "a" field.</summary>
public const int AFieldNumber = 30;
/// <summary>
/// Numbers 27 to 29 are not used by any field of this class. Each tag is derived from the field
/// number, not from the field's position in the class.
/// </summary>
private double a_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double A {
  get { return a_; }
  set {
    a_ = value;
  }
}

/// <summary>Field number for the "s" field.</summary>
public const int SFieldNumber = 31;
private double s_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double S {
  get { return s_; }
  set {
    s_ = value;
  }
}

/// <summary>Field number for the "mb" field.</summary>
public const int MbFieldNumber = 32;
/// <summary>
/// Field 32 gives tag 257, which is 2 × 128 + 1, so it is written as the bytes (129, 2).
/// </summary>
private double mb_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Mb {
  get { return mb_; }
  set {
    mb_ = value;
  }
}

/// <summary>Field number for the "consCpt" field.</summary>
public const int ConsCptFieldNumber = 33;
/// <summary>
/// Null means absent. Once set, even an empty ConsolidationCpt is written as a tag plus a
/// zero-length payload, and it takes part in equality and hashing.
/// </summary>
private global::Telrerix.Material.Soil.ConsolidationCpt consCpt_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public global::Telrerix.Material.Soil.ConsolidationCpt ConsCpt {
  // May return null. Assigning null clears the field, so it is no longer written.
  get { return consCpt_; }
  set {
    consCpt_ = value;
  }
}

/// <summary>Field number for the "wallStrength" field.</summary>
public const int WallStrengthFieldNumber = 40;
/// <summary>
/// Field 40 gives tag 322, which is 2 × 128 + 66, so it is written as the bytes (194, 2).
/// </summary>
private global::Telrerix.Material.Soil.WallStrength wallStrength_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public global::Telrerix.Material.Soil.WallStrength WallStrength {
  get { return wallStrength_; }
  set {
    wallStrength_ = value;
  }
}

/// <summary>Field number for the "alfa" field.</summary>
public const int AlfaFieldNumber = 50;
/// <summary>
/// Alfa and Beta share the PileShaftResistance type but are independent fields, numbers 50 and 51.
/// Each is created, merged and written on its own.
/// </summary>
private global::Telrerix.Material.Soil.PileShaftResistance alfa_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public global::Telrerix.Material.Soil.PileShaftResistance Alfa {
  get { return alfa_; }
  set {
    alfa_ = value;
  }
}

/// <summary>Field number for the "beta" field.</summary>
public const int BetaFieldNumber = 51;
private global::Telrerix.Material.Soil.PileShaftResistance beta_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public global::Telrerix.Material.Soil.PileShaftResistance Beta {
  get { return beta_; }
  set {
    beta_ = value;
  }
}

/// <summary>Field number for the "nc" field.</summary>
public const int NcFieldNumber = 52;
/// <summary>
/// Field 52 gives tag 417, written as (161, 3). It starts with the same byte as PcD's (161, 1), so
/// the second byte is what tells the two apart.
/// </summary>
private double nc_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Nc {
  get { return nc_; }
  set {
    nc_ = value;
  }
}

/// <summary>Field number for the "nq" field.</summary>
public const int NqFieldNumber = 53;
private double nq_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Nq {
  get { return nq_; }
  set {
    nq_ = value;
  }
}

/// <summary>Field number for the "nc_D" field.</summary>
public const int NcDFieldNumber = 54;
private double ncD_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double NcD {
  get { return ncD_; }
  set {
    ncD_ = value;
  }
}

/// <summary>Field number for the "qsd_Max" field.</summary>
public const int QsdMaxFieldNumber = 55;
private double qsdMax_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double QsdMax {
  get { return qsdMax_; }
  set {
    qsdMax_ = value;
  }
}

/// <summary>Field number for the "qbd_Max" field.</summary>
public const int QbdMaxFieldNumber = 56;
private double qbdMax_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double QbdMax {
  get { return qbdMax_; }
  set {
    qbdMax_ = value;
  }
}

/// <summary>Field number for the "ksigma" field.</summary>
public const int KsigmaFieldNumber = 57;
/// <summary>
/// Ksigma is the highest-numbered field, 57. Its tag is 457, which is 3 × 128 + 73, so it is
/// written as the bytes (201, 3).
/// </summary>
private double ksigma_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Ksigma {
  get { return ksigma_; }
  set {
    ksigma_ = value;
  }
}

/// <summary>
/// The as cast gives null for any object that is not a CharacteristicData, so such objects compare
/// unequal instead of throwing.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override bool Equals(object other) {
  return Equals(other as CharacteristicData);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool Equals(CharacteristicData other) {
  // A null argument is never equal. The same-reference check returns true early without comparing
  // any fields.
  if (ReferenceEquals(other, null)) {
    return false;
  }
  if (ReferenceEquals(other, this)) {
    return true;
  }
  // Doubles are compared by their bits, not with ==. Two NaNs with the same bit pattern count as
  // equal, while 0.0 and -0.0 count as different.
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cuk, other.Cuk)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CukD, other.CukD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ck, other.Ck)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CkD, other.CkD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhiK, other.PhiK)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhiCvk, other.PhiCvk)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rk, other.Rk)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaEffective, other.GammaEffective)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M0, other.M0)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M0D, other.M0D)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mu, other.Mu)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MuD, other.MuD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ml, other.Ml)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MlD, other.MlD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M, other.M)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MD, other.MD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SigmaC, other.SigmaC)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pc, other.Pc)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PcD, other.PcD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SigmaL, other.SigmaL)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pl, other.Pl)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlD, other.PlD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonsRatio, other.PoissonsRatio)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Q, other.Q)) return false;
  // The lists must have the same length and equal elements in the same order, so the same Generic
  // entries in a different order make the messages unequal.
  if(!generic_.Equals(other.generic_)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A, other.A)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(S, other.S)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mb, other.Mb)) return false;
  // Static object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls the
  // sub-message's own Equals.
  if (!object.Equals(ConsCpt, other.ConsCpt)) return false;
  if (!object.Equals(WallStrength, other.WallStrength)) return false;
  if (!object.Equals(Alfa, other.Alfa)) return false;
  if (!object.Equals(Beta, other.Beta)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nc, other.Nc)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nq, other.Nq)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NcD, other.NcD)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QsdMax, other.QsdMax)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QbdMax, other.QbdMax)) return false;
  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ksigma, other.Ksigma)) return false;
  // Unknown fields also take part. Two messages with identical known values still differ if only
  // one of them kept unrecognized fields from parsing.
  return Equals(_unknownFields, other._unknownFields);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override int GetHashCode() {
  // Starts at 1 and XORs in the hash of each nonzero field. The order of fields does not matter,
  // and two fields holding the same value cancel: with Cuk = Ck = 2.5 and nothing else set, the
  // hash is 1.
  int hash = 1;
  // The != 0D test is also false for -0.0, so both zeros are left out of the hash. Equals tells
  // them apart by bits, but they still hash alike.
  if (Cuk != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cuk);
  if (CukD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CukD);
  if (Ck != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ck);
  if (CkD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CkD);
  if (PhiK != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PhiK);
  if (PhiCvk != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PhiCvk);
  if (Rk != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rk);
  if (Gamma != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma);
  if (GammaEffective != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaEffective);
  if (M0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M0);
  if (M0D != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M0D);
  if (Mu != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mu);
  if (MuD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MuD);
  if (Ml != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ml);
  if (MlD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MlD);
  if (M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M);
  if (MD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MD);
  if (SigmaC != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SigmaC);
  if (Pc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pc);
  if (PcD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PcD);
  if (SigmaL != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SigmaL);
  if (Pl != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pl);
  if (PlD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlD);
  if (PoissonsRatio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonsRatio);
  if (Q != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Q);
  // The list is hashed even when empty. An empty list contributes the same constant every time, so
  // it does not separate otherwise equal messages.
  hash ^= generic_.GetHashCode();
  if (A != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(A);
  if (S != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(S);
  if (Mb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mb);
  // The null check keeps absent sub-messages out of the hash. A present but empty sub-message
  // still contributes its own hash.
  if (consCpt_ != null) hash ^= ConsCpt.GetHashCode();
  if (wallStrength_ != null) hash ^= WallStrength.GetHashCode();
  if (alfa_ != null) hash ^= Alfa.GetHashCode();
  if (beta_ != null) hash ^= Beta.GetHashCode();
  if (Nc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Nc);
  if (Nq != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Nq);
  if (NcD != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NcD);
  if (QsdMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QsdMax);
  if (QbdMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QbdMax);
  if (Ksigma != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ksigma);
  if (_unknownFields != null) {
    hash ^= _unknownFields.GetHashCode();
  }
  return hash;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public override string ToString() {
  // JsonFormatter.ToDiagnosticString gives a JSON view of the message for logs and the debugger.
  // It is not meant as a stable exchange format.
  return pb::JsonFormatter.ToDiagnosticString(this);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void WriteTo(pb::CodedOutputStream output) {
  // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding logic
  // lives in that one method.
  output.WriteRawMessage(this);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
  // Tag 9 is field 1 with wire type 1, followed by eight bytes of the double. Zero is skipped, and
  // so is -0.0, because it compares equal to 0D. NaN is written.
  if (Cuk != 0D) {
    output.WriteRawTag(9);
    output.WriteDouble(Cuk);
  }
  if (CukD != 0D) {
    output.WriteRawTag(17);
    output.WriteDouble(CukD);
  }
  if (Ck != 0D) {
    output.WriteRawTag(25);
    output.WriteDouble(Ck);
  }
  if (CkD != 0D) {
    output.WriteRawTag(33);
    output.WriteDouble(CkD);
  }
  if (PhiK != 0D) {
    output.WriteRawTag(41);
    output.WriteDouble(PhiK);
  }
  if (PhiCvk != 0D) {
    output.WriteRawTag(49);
    output.WriteDouble(PhiCvk);
  }
  if (Rk != 0D) {
    output.WriteRawTag(57);
    output.WriteDouble(Rk);
  }
  if (Gamma != 0D) {
    output.WriteRawTag(65);
    output.WriteDouble(Gamma);
  }
  if (GammaEffective != 0D) {
    output.WriteRawTag(73);
    output.WriteDouble(GammaEffective);
  }
  if (M0 != 0D) {
    output.WriteRawTag(81);
    output.WriteDouble(M0);
  }
  if (M0D != 0D) {
    output.WriteRawTag(89);
    output.WriteDouble(M0D);
  }
  if (Mu != 0D) {
    output.WriteRawTag(97);
    output.WriteDouble(Mu);
  }
  if (MuD != 0D) {
    output.WriteRawTag(105);
    output.WriteDouble(MuD);
  }
  if (Ml != 0D) {
    output.WriteRawTag(113);
    output.WriteDouble(Ml);
  }
  if (MlD != 0D) {
    output.WriteRawTag(121);
    output.WriteDouble(MlD);
  }
  if (M != 0D) {
    // The two-byte varint for tag 129: the low 7 bits give 1, with the continuation bit set,
    // making 129, and the next byte is 1.
    output.WriteRawTag(129, 1);
    output.WriteDouble(M);
  }
  if (MD != 0D) {
    output.WriteRawTag(137, 1);
    output.WriteDouble(MD);
  }
  if (SigmaC != 0D) {
    output.WriteRawTag(145, 1);
    output.WriteDouble(SigmaC);
  }
  if (Pc != 0D) {
    output.WriteRawTag(153, 1);
    output.WriteDouble(Pc);
  }
  if (PcD != 0D) {
    output.WriteRawTag(161, 1);
    output.WriteDouble(PcD);
  }
  if (SigmaL != 0D) {
    output.WriteRawTag(169, 1);
    output.WriteDouble(SigmaL);
  }
  if (Pl != 0D) {
    output.WriteRawTag(177, 1);
    output.WriteDouble(Pl);
  }
  if (PlD != 0D) {
    output.WriteRawTag(185, 1);
    output.WriteDouble(PlD);
  }
  if (PoissonsRatio != 0D) {
    output.WriteRawTag(193, 1);
    output.WriteDouble(PoissonsRatio);
  }
  if (Q != 0D) {
    output.WriteRawTag(201, 1);
    output.WriteDouble(Q);
  }
  // Writes one tag-210 record per element, each with its own length prefix, and writes nothing
  // when the list is empty. Its place between Q (25) and A (30) keeps the output in field-number
  // order.
  generic_.WriteTo(ref output, _repeated_generic_codec);
  if (A != 0D) {
    output.WriteRawTag(241, 1);
    output.WriteDouble(A);
  }
  if (S != 0D) {
    output.WriteRawTag(249, 1);
    output.WriteDouble(S);
  }
  if (Mb != 0D) {
    output.WriteRawTag(129, 2);
    output.WriteDouble(Mb);
  }
  if (consCpt_ != null) {
    // Field 33 with wire type 2 gives tag 266, written as (138, 2). WriteMessage then writes the
    // sub-message's length as a varint, followed by its bytes.
    output.WriteRawTag(138, 2);
    output.WriteMessage(ConsCpt);
  }
  if (wallStrength_ != null) {
    output.WriteRawTag(194, 2);
    output.WriteMessage(WallStrength);
  }
  if (alfa_ != null) {
    // Field 50 gives tag 402 = 3 × 128 + 18, written as (146, 3). Beta's field 51 gives 410,
    // written as (154, 3).
    output.WriteRawTag(146, 3);
    output.WriteMessage(Alfa);
  }
  if (beta_ != null) {
    output.WriteRawTag(154, 3);
    output.WriteMessage(Beta);
  }
  if (Nc != 0D) {
    output.WriteRawTag(161, 3);
    output.WriteDouble(Nc);
  }
  if (Nq != 0D) {
    output.WriteRawTag(169, 3);
    output.WriteDouble(Nq);
  }
  if (NcD != 0D) {
    output.WriteRawTag(177, 3);
    output.WriteDouble(NcD);
  }
  if (QsdMax != 0D) {
    output.WriteRawTag(185, 3);
    output.WriteDouble(QsdMax);
  }
  if (QbdMax != 0D) {
    output.WriteRawTag(193, 3);
    output.WriteDouble(QbdMax);
  }
  if (Ksigma != 0D) {
    output.WriteRawTag(201, 3);
    output.WriteDouble(Ksigma);
  }
  // Unknown fields are written last, after all known fields. A round trip keeps their bytes but
  // not their original position among the other fields.
  if (_unknownFields != null) {
    _unknownFields.WriteTo(ref output);
  }
}

/// <summary>
/// The result must equal the number of bytes InternalWriteTo writes, because a parent message uses
/// it as the length prefix when this message is nested. For example, a message with only Cuk = 1.5
/// and M = 2 gives 9 + 10 = 19 bytes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public int CalculateSize() {
  int size = 0;
  if (Cuk != 0D) {
    // One tag byte plus eight value bytes. Field numbers 1 to 15 with wire type 1 produce tags
    // below 128, which fit in a single varint byte.
    size += 1 + 8;
  }
  if (CukD != 0D) {
    size += 1 + 8;
  }
  if (Ck != 0D) {
    size += 1 + 8;
  }
  if (CkD != 0D) {
    size += 1 + 8;
  }
  if (PhiK != 0D) {
    size += 1 + 8;
  }
  if (PhiCvk != 0D) {
    size += 1 + 8;
  }
  if (Rk != 0D) {
    size += 1 + 8;
  }
  if (Gamma != 0D) {
    size += 1 + 8;
  }
  if (GammaEffective != 0D) {
    size += 1 + 8;
  }
  if (M0 != 0D) {
    size += 1 + 8;
  }
  if (M0D != 0D) {
    size += 1 + 8;
  }
  if (Mu != 0D) {
    size += 1 + 8;
  }
  if (MuD != 0D) {
    size += 1 + 8;
  }
  if (Ml != 0D) {
    size += 1 + 8;
  }
  if (MlD != 0D) {
    size += 1 + 8;
  }
  if (M != 0D) {
    // Field numbers 16 and above produce tags from 129 upward. These need two varint bytes,
    // matching the two-byte WriteRawTag calls.
    size += 2 + 8;
  }
  if (MD != 0D) {
    size += 2 + 8;
  }
  if (SigmaC != 0D) {
    size += 2 + 8;
  }
  if (Pc != 0D) {
    size += 2 + 8;
  }
  if (PcD != 0D) {
    size += 2 + 8;
  }
  if (SigmaL != 0D) {
    size += 2 + 8;
  }
  if (Pl != 0D) {
    size += 2 + 8;
  }
  if (PlD != 0D) {
    size += 2 + 8;
  }
  if (PoissonsRatio != 0D) {
    size += 2 + 8;
  }
  if (Q != 0D) {
    size += 2 + 8;
  }
  // The codec adds the tag, the length prefix and the payload for each element. An empty list adds
  // 0.
  size += generic_.CalculateSize(_repeated_generic_codec);
  if (A != 0D) {
    size += 2 + 8;
  }
  if (S != 0D) {
    size += 2 + 8;
  }
  if (Mb != 0D) {
    size += 2 + 8;
  }
  if (consCpt_ != null) {
    // ComputeMessageSize covers the length prefix plus the sub-message's bytes, so an empty
    // ConsolidationCpt still costs 2 + 1 = 3 bytes.
    size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConsCpt);
  }
  if (wallStrength_ != null) {
    size += 2 + pb::CodedOutputStream.ComputeMessageSize(WallStrength);
  }
  if (alfa_ != null) {
    size += 2 + pb::CodedOutputStream.ComputeMessageSize(Alfa);
  }
  if (beta_ != null) {
    size += 2 + pb::CodedOutputStream.ComputeMessageSize(Beta);
  }
  if (Nc != 0D) {
    size += 2 + 8;
  }
  if (Nq != 0D) {
    size += 2 + 8;
  }
  if (NcD != 0D) {
    size += 2 + 8;
  }
  if (QsdMax != 0D) {
    size += 2 + 8;
  }
  if (QbdMax != 0D) {
    size += 2 + 8;
  }
  if (Ksigma != 0D) {
    size += 2 + 8;
  }
  if (_unknownFields != null) {
    size += _unknownFields.CalculateSize();
  }
  return size;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void MergeFrom(CharacteristicData other) {
  if (other == null) {
    return;
  }
  // A zero in other never overwrites. If this.Cuk is 3 and other.Cuk is 0, the result is 3; if
  // other.Cuk is 4, the result is 4. Merging cannot clear a field to zero, while NaN does
  // overwrite.
  if (other.Cuk != 0D) {
    Cuk = other.Cuk;
  }
  if (other.CukD != 0D) {
    CukD = other.CukD;
  }
  if (other.Ck != 0D) {
    Ck = other.Ck;
  }
  if (other.CkD != 0D) {
    CkD = other.CkD;
  }
  if (other.PhiK != 0D) {
    PhiK = other.PhiK;
  }
  if (other.PhiCvk != 0D) {
    PhiCvk = other.PhiCvk;
  }
  if (other.Rk != 0D) {
    Rk = other.Rk;
  }
  if (other.Gamma != 0D) {
    Gamma = other.Gamma;
  }
  if (other.GammaEffective != 0D) {
    GammaEffective = other.GammaEffective;
  }
  if (other.M0 != 0D) {
    M0 = other.M0;
  }
  if (other.M0D != 0D) {
    M0D = other.M0D;
  }
  if (other.Mu != 0D) {
    Mu = other.Mu;
  }
  if (other.MuD != 0D) {
    MuD = other.MuD;
  }
  if (other.Ml != 0D) {
    Ml = other.Ml;
  }
  if (other.MlD != 0D) {
    MlD = other.MlD;
  }
  if (other.M != 0D) {
    M = other.M;
  }
  if (other.MD != 0D) {
    MD = other.MD;
  }
  if (other.SigmaC != 0D) {
    SigmaC = other.SigmaC;
  }
  if (other.Pc != 0D) {
    Pc = other.Pc;
  }
  if (other.PcD != 0D) {
    PcD = other.PcD;
  }
  if (other.SigmaL != 0D) {
    SigmaL = other.SigmaL;
  }
  if (other.Pl != 0D) {
    Pl = other.Pl;
  }
  if (other.PlD != 0D) {
    PlD = other.PlD;
  }
  if (other.PoissonsRatio != 0D) {
    PoissonsRatio = other.PoissonsRatio;
  }
  if (other.Q != 0D) {
    Q = other.Q;
  }
  // Entries are appended, not replaced: merging a 3-entry list into a 2-entry list leaves 5
  // entries.
  generic_.Add(other.generic_);
  if (other.A != 0D) {
    A = other.A;
  }
  if (other.S != 0D) {
    S = other.S;
  }
  if (other.Mb != 0D) {
    Mb = other.Mb;
  }
  if (other.consCpt_ != null) {
    // An empty sub-message is created only when this side lacks one. Merging into it then combines
    // both sides field by field instead of replacing this side's sub-message.
    if (consCpt_ == null) {
      ConsCpt = new global::Telrerix.Material.Soil.ConsolidationCpt();
    }
    ConsCpt.MergeFrom(other.ConsCpt);
  }
  if (other.wallStrength_ != null) {
    if (wallStrength_ == null) {
      WallStrength = new global::Telrerix.Material.Soil.WallStrength();
    }
    WallStrength.MergeFrom(other.WallStrength);
  }
  if (other.alfa_ != null) {
    if (alfa_ == null) {
      Alfa = new global::Telrerix.Material.Soil.PileShaftResistance();
    }
    Alfa.MergeFrom(other.Alfa);
  }
  if (other.beta_ != null) {
    if (beta_ == null) {
      Beta = new global::Telrerix.Material.Soil.PileShaftResistance();
    }
    Beta.MergeFrom(other.Beta);
  }
  if (other.Nc != 0D) {
    Nc = other.Nc;
  }
  if (other.Nq != 0D) {
    Nq = other.Nq;
  }
  if (other.NcD != 0D) {
    NcD = other.NcD;
  }
  if (other.QsdMax != 0D) {
    QsdMax = other.QsdMax;
  }
  if (other.QbdMax != 0D) {
    QbdMax = other.QbdMax;
  }
  if (other.Ksigma != 0D) {
    Ksigma = other.Ksigma;
  }
  // UnknownFieldSet.MergeFrom may return a new set, for example when this side was null, so the
  // result is assigned back.
  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void MergeFrom(pb::CodedInputStream input) {
  // ReadRawMessage fills this instance through InternalMergeFrom. Existing values are overlaid and
  // not cleared, so parsing into a populated instance behaves like MergeFrom.
  input.ReadRawMessage(this);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
  uint tag;
  // ReadTag returns 0 at the end of the input or at the end of the current length-limited region,
  // which ends the loop normally.
  while ((tag = input.ReadTag()) != 0) {
  // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning here
  // leaves that tag for the enclosing reader.
  if ((tag & 7) == 4) {
    // Abort on any end group tag.
    return;
  }
  switch (tag) {
      default:
        // Keeps any unmatched tag, including a known field number sent with a different wire type.
        // For example, field 1 sent as a varint arrives as tag 8 and lands here instead of in Cuk.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      // Each case compares the complete decoded tag. When a double field appears more than once in
      // the input, the last value read wins.
      case 9: {
        Cuk = input.ReadDouble();
        break;
      }
      case 17: {
        CukD = input.ReadDouble();
        break;
      }
      case 25: {
        Ck = input.ReadDouble();
        break;
      }
      case 33: {
        CkD = input.ReadDouble();
        break;
      }
      case 41: {
        PhiK = input.ReadDouble();
        break;
      }
      case 49: {
        PhiCvk = input.ReadDouble();
        break;
      }
      case 57: {
        Rk = input.ReadDouble();
        break;
      }
      case 65: {
        Gamma = input.ReadDouble();
        break;
      }
      case 73: {
        GammaEffective = input.ReadDouble();
        break;
      }
      case 81: {
        M0 = input.ReadDouble();
        break;
      }
      case 89: {
        M0D = input.ReadDouble();
        break;
      }
      case 97: {
        Mu = input.ReadDouble();
        break;
      }
      case 105: {
        MuD = input.ReadDouble();
        break;
      }
      case 113: {
        Ml = input.ReadDouble();
        break;
      }
      case 121: {
        MlD = input.ReadDouble();
        break;
      }
      // The decoded value 129 matches the two bytes (129, 1) that InternalWriteTo writes for field
      // 16.
      case 129: {
        M = input.ReadDouble();
        break;
      }
      case 137: {
        MD = input.ReadDouble();
        break;
      }
      case 145: {
        SigmaC = input.ReadDouble();
        break;
      }
      case 153: {
        Pc = input.ReadDouble();
        break;
      }
      case 161: {
        PcD = input.ReadDouble();
        break;
      }
      case 169: {
        SigmaL = input.ReadDouble();
        break;
      }
      case 177: {
        Pl = input.ReadDouble();
        break;
      }
      case 185: {
        PlD = input.ReadDouble();
        break;
      }
      case 193: {
        PoissonsRatio = input.ReadDouble();
        break;
      }
      case 201: {
        Q = input.ReadDouble();
        break;
      }
      case 210: {
        // Each occurrence of tag 210 parses one Generic and appends it. Packed encoding does not
        // apply to message lists, so every element carries its own tag.
        generic_.AddEntriesFrom(ref input, _repeated_generic_codec);
        break;
      }
      case 241: {
        A = input.ReadDouble();
        break;
      }
      case 249: {
        S = input.ReadDouble();
        break;
      }
      // Tag 257 is Mb's field 32 with wire type 1, matching the bytes (129, 2) on the write side.
      case 257: {
        Mb = input.ReadDouble();
        break;
      }
      case 266: {
        // Creates the sub-message only when absent, then reads into it. Repeated occurrences of
        // tag 266 therefore merge into one ConsolidationCpt and do not replace each other.
        if (consCpt_ == null) {
          ConsCpt = new global::Telrerix.Material.Soil.ConsolidationCpt();
        }
        input.ReadMessage(ConsCpt);
        break;
      }
      case 322: {
        if (wallStrength_ == null) {
          WallStrength = new global::Telrerix.Material.Soil.WallStrength();
        }
        input.ReadMessage(WallStrength);
        break;
      }
      // Alfa follows the same create-then-merge rule as ConsCpt. Beta uses the same rule under tag
      // 410.
      case 402: {
        if (alfa_ == null) {
          Alfa = new global::Telrerix.Material.Soil.PileShaftResistance();
        }
        input.ReadMessage(Alfa);
        break;
      }
      case 410: {
        if (beta_ == null) {
          Beta = new global::Telrerix.Material.Soil.PileShaftResistance();
        }
        input.ReadMessage(Beta);
        break;
      }
      // Tags 417 to 457 step by 8 for fields 52 to 57, each with wire type 1 and an eight-byte
      // value.
      case 417: {
        Nc = input.ReadDouble();
        break;
      }
      case 425: {
        Nq = input.ReadDouble();
        break;
      }
      case 433: {
        NcD = input.ReadDouble();
        break;
      }
      case 441: {
        QsdMax = input.ReadDouble();
        break;
      }
      case 449: {
        QbdMax = input.ReadDouble();
        break;
      }
      // Ksigma is the last known tag. Any tag above it that does not match a case falls to the
      // default branch and is kept as an unknown field.
      case 457: {
        Ksigma = input.ReadDouble();
        break;
      }
    }
  }
}

}
#endregion

}
#endregion Designer generated code
