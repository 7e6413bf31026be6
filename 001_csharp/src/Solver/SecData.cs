/*
 * Holds fifty double values as one protobuf message and converts them between objects and the
 * binary wire format. The parser and InternalMergeFrom fill the values from tags. InternalWriteTo
 * and CalculateSize emit the same values in ascending field-number order. Equals, GetHashCode,
 * Clone and MergeFrom compare, copy and combine instances. A value equal to zero counts as absent:
 * it is not written, not sized, not hashed and not merged, so a default instance encodes to zero
 * bytes. Tags the parser does not recognize are kept in _unknownFields and written back after the
 * known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace SOLVE;

/// <summary>
/// The debugger shows ToString(), which is the JSON diagnostic text, and nq drops the surrounding
/// quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class SecData : pb::IMessage<SecData>
    , pb::IBufferMessage {
  /// <summary>
  /// There is one shared parser for the type, and its factory creates an empty SecData for each
  /// parse. Parsing then fills that instance through InternalMergeFrom, so a parse never reuses or
  /// changes an existing object.
  /// </summary>
  private static readonly pb::MessageParser<SecData> _parser = new pb::MessageParser<SecData>(() => new SecData());
  /// <summary>
  /// Holds every field whose tag has no case in InternalMergeFrom, so those bytes survive a
  /// read-write round trip. It stays null until the first unknown tag arrives, and Equals,
  /// GetHashCode, CalculateSize and InternalWriteTo each check it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "A" field.</summary>
  public const int AFieldNumber = 1;
  /// <summary>
  /// Backing value for A, field 1. Every field in this message uses wire type 1 (fixed 64-bit), so
  /// its tag is (number &lt;&lt; 3) | 1, which gives 9 here.
  /// </summary>
  private double a_;

  /// <summary>Field number for the "P" field.</summary>
  public const int PFieldNumber = 2;
  /// <summary>
  /// Field 2 gives tag (2 &lt;&lt; 3) | 1 = 17, which is the case label InternalWriteTo writes and
  /// InternalMergeFrom matches.
  /// </summary>
  private double p_;

  /// <summary>Field number for the "Xc" field.</summary>
  public const int XcFieldNumber = 3;
  private double xc_;

  /// <summary>Field number for the "Yc" field.</summary>
  public const int YcFieldNumber = 4;
  private double yc_;

  /// <summary>Field number for the "Xs" field.</summary>
  public const int XsFieldNumber = 5;
  private double xs_;

  /// <summary>Field number for the "Ys" field.</summary>
  public const int YsFieldNumber = 6;
  /// <summary>
  /// Ys is field 6, the last of the first block. Numbers 7 to 9 have no case in the parser, so any
  /// tag carrying them goes to _unknownFields.
  /// </summary>
  private double ys_;

  /// <summary>Field number for the "IX" field.</summary>
  public const int IXFieldNumber = 10;
  /// <summary>
  /// Field 10 opens the second block; its tag is 10 * 8 + 1 = 81.
  /// </summary>
  private double iX_;

  /// <summary>Field number for the "WX" field.</summary>
  public const int WXFieldNumber = 11;
  private double wX_;

  /// <summary>Field number for the "ZX" field.</summary>
  public const int ZXFieldNumber = 12;
  private double zX_;

  /// <summary>Field number for the "SmX" field.</summary>
  public const int SmXFieldNumber = 13;
  private double smX_;

  /// <summary>Field number for the "IrX" field.</summary>
  public const int IrXFieldNumber = 14;
  private double irX_;

  /// <summary>Field number for the "EmaxY" field.</summary>
  public const int EmaxYFieldNumber = 15;
  /// <summary>
  /// Field 15 is the highest number whose tag, 121, still fits in one varint byte. That is why
  /// CalculateSize counts 1 + 8 bytes for it.
  /// </summary>
  private double emaxY_;

  /// <summary>Field number for the "EminY" field.</summary>
  public const int EminYFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first one that needs a two-byte tag. 16 * 8 + 1 = 129, which varint-encodes as
  /// the bytes 129 and 1, and from here on every field costs 2 + 8 bytes.
  /// </summary>
  private double eminY_;

  /// <summary>Field number for the "IY" field.</summary>
  public const int IYFieldNumber = 20;
  /// <summary>
  /// Field 20 opens the third block, with tag 161. Numbers 17 to 19 are not handled.
  /// </summary>
  private double iY_;

  /// <summary>Field number for the "WY" field.</summary>
  public const int WYFieldNumber = 21;
  private double wY_;

  /// <summary>Field number for the "ZY" field.</summary>
  public const int ZYFieldNumber = 22;
  private double zY_;

  /// <summary>Field number for the "SmY" field.</summary>
  public const int SmYFieldNumber = 23;
  private double smY_;

  /// <summary>Field number for the "IrY" field.</summary>
  public const int IrYFieldNumber = 24;
  private double irY_;

  /// <summary>Field number for the "EmaxX" field.</summary>
  public const int EmaxXFieldNumber = 25;
  private double emaxX_;

  /// <summary>Field number for the "EminX" field.</summary>
  public const int EminXFieldNumber = 26;
  private double eminX_;

  /// <summary>Field number for the "J" field.</summary>
  public const int JFieldNumber = 30;
  /// <summary>
  /// Field 30 opens the fourth block, with tag 241. Numbers 27 to 29 are not handled.
  /// </summary>
  private double j_;

  /// <summary>Field number for the "IT" field.</summary>
  public const int ITFieldNumber = 31;
  private double iT_;

  /// <summary>Field number for the "WT" field.</summary>
  public const int WTFieldNumber = 32;
  /// <summary>
  /// Field 32 has tag 257, the first value above one byte's range. It is written as bytes 129 and
  /// 2, since 257 = 1 + 2 * 128, and the parser's case label holds the decoded 257.
  /// </summary>
  private double wT_;

  /// <summary>Field number for the "IW" field.</summary>
  public const int IWFieldNumber = 33;
  private double iW_;

  /// <summary>Field number for the "IXy" field.</summary>
  public const int IXyFieldNumber = 34;
  private double iXy_;

  /// <summary>Field number for the "BetaOmega" field.</summary>
  public const int BetaOmegaFieldNumber = 35;
  private double betaOmega_;

  /// <summary>Field number for the "I1" field.</summary>
  public const int I1FieldNumber = 50;
  /// <summary>
  /// Field 50 opens the fifth block, with tag 401, written as bytes 145 and 3 (401 = 17 + 3 * 128,
  /// and the low byte has its high bit set). Numbers 36 to 49 are not handled.
  /// </summary>
  private double i1_;

  /// <summary>Field number for the "W1" field.</summary>
  public const int W1FieldNumber = 51;
  private double w1_;

  /// <summary>Field number for the "Z1" field.</summary>
  public const int Z1FieldNumber = 52;
  private double z1_;

  /// <summary>Field number for the "Sm1" field.</summary>
  public const int Sm1FieldNumber = 53;
  private double sm1_;

  /// <summary>Field number for the "Ir1" field.</summary>
  public const int Ir1FieldNumber = 54;
  private double ir1_;

  /// <summary>Field number for the "Emax2" field.</summary>
  public const int Emax2FieldNumber = 55;
  /// <summary>
  /// Emax2 and Emin2 take numbers 55 and 56 among the fields ending in 1, while Emax1 and Emin1
  /// take 75 and 76 among those ending in 2. The code ties each property only to its number, so
  /// keep these pairs when editing.
  /// </summary>
  private double emax2_;

  /// <summary>Field number for the "Emin2" field.</summary>
  public const int Emin2FieldNumber = 56;
  private double emin2_;

  /// <summary>Field number for the "Rho1" field.</summary>
  public const int Rho1FieldNumber = 57;
  private double rho1_;

  /// <summary>Field number for the "C1" field.</summary>
  public const int C1FieldNumber = 58;
  private double c1_;

  /// <summary>Field number for the "Beta1" field.</summary>
  public const int Beta1FieldNumber = 59;
  private double beta1_;

  /// <summary>Field number for the "Sh1" field.</summary>
  public const int Sh1FieldNumber = 60;
  private double sh1_;

  /// <summary>Field number for the "Ang1" field.</summary>
  public const int Ang1FieldNumber = 61;
  private double ang1_;

  /// <summary>Field number for the "I2" field.</summary>
  public const int I2FieldNumber = 70;
  /// <summary>
  /// Field 70 opens the last block, with tag 561, written as bytes 177 and 4 (561 = 49 + 4 * 128).
  /// Numbers 62 to 69 are not handled.
  /// </summary>
  private double i2_;

  /// <summary>Field number for the "W2" field.</summary>
  public const int W2FieldNumber = 71;
  private double w2_;

  /// <summary>Field number for the "Z2" field.</summary>
  public const int Z2FieldNumber = 72;
  private double z2_;

  /// <summary>Field number for the "Sm2" field.</summary>
  public const int Sm2FieldNumber = 73;
  private double sm2_;

  /// <summary>Field number for the "Ir2" field.</summary>
  public const int Ir2FieldNumber = 74;
  private double ir2_;

  /// <summary>Field number for the "Emax1" field.</summary>
  public const int Emax1FieldNumber = 75;
  private double emax1_;

  /// <summary>Field number for the "Emin1" field.</summary>
  public const int Emin1FieldNumber = 76;
  private double emin1_;

  /// <summary>Field number for the "Rho2" field.</summary>
  public const int Rho2FieldNumber = 77;
  private double rho2_;

  /// <summary>Field number for the "C2" field.</summary>
  public const int C2FieldNumber = 78;
  private double c2_;

  /// <summary>Field number for the "Beta2" field.</summary>
  public const int Beta2FieldNumber = 79;
  private double beta2_;

  /// <summary>Field number for the "Sh2" field.</summary>
  public const int Sh2FieldNumber = 80;
  private double sh2_;

  /// <summary>Field number for the "Ang2" field.</summary>
  public const int Ang2FieldNumber = 81;
  /// <summary>
  /// Field 81 is the highest number. Its tag 649 is written as bytes 137 and 5, and it still needs
  /// only two bytes because any tag up to 16383 fits in two varint bytes.
  /// </summary>
  private double ang2_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SecData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor at position 20 (zero-based) in the message list of
    // SolveReflection. If messages are reordered in that file, this index must move with them.
    get { return global::SOLVE.SolveReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Satisfies IMessage by forwarding to the static descriptor, so reflection through the
    // interface and direct static access give the same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SecData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SecData(SecData other) : this() {
    a_ = other.a_;
    p_ = other.p_;
    xc_ = other.xc_;
    yc_ = other.yc_;
    xs_ = other.xs_;
    ys_ = other.ys_;
    iX_ = other.iX_;
    wX_ = other.wX_;
    zX_ = other.zX_;
    smX_ = other.smX_;
    irX_ = other.irX_;
    emaxY_ = other.emaxY_;
    eminY_ = other.eminY_;
    iY_ = other.iY_;
    wY_ = other.wY_;
    zY_ = other.zY_;
    smY_ = other.smY_;
    irY_ = other.irY_;
    emaxX_ = other.emaxX_;
    eminX_ = other.eminX_;
    j_ = other.j_;
    iT_ = other.iT_;
    wT_ = other.wT_;
    iW_ = other.iW_;
    iXy_ = other.iXy_;
    betaOmega_ = other.betaOmega_;
    i1_ = other.i1_;
    w1_ = other.w1_;
    z1_ = other.z1_;
    sm1_ = other.sm1_;
    ir1_ = other.ir1_;
    emax2_ = other.emax2_;
    emin2_ = other.emin2_;
    rho1_ = other.rho1_;
    c1_ = other.c1_;
    beta1_ = other.beta1_;
    sh1_ = other.sh1_;
    ang1_ = other.ang1_;
    i2_ = other.i2_;
    w2_ = other.w2_;
    z2_ = other.z2_;
    sm2_ = other.sm2_;
    ir2_ = other.ir2_;
    emax1_ = other.emax1_;
    emin1_ = other.emin1_;
    rho2_ = other.rho2_;
    c2_ = other.c2_;
    beta2_ = other.beta2_;
    sh2_ = other.sh2_;
    ang2_ = other.ang2_;
    // The copy gets the result of UnknownFieldSet.Clone rather than the same reference, so merging
    // into one instance's unknown fields does not alter the other's.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SecData Clone() {
    // Returns an independent copy through the copy constructor. Equals between the original and
    // the clone is true until either is changed.
    return new SecData(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double A {
    get { return a_; }
    set {
      a_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double P {
    get { return p_; }
    set {
      p_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Xc {
    get { return xc_; }
    set {
      xc_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Yc {
    get { return yc_; }
    set {
      yc_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Xs {
    get { return xs_; }
    set {
      xs_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Ys {
    get { return ys_; }
    set {
      ys_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IX {
    get { return iX_; }
    set {
      iX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double WX {
    get { return wX_; }
    set {
      wX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ZX {
    get { return zX_; }
    set {
      zX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double SmX {
    get { return smX_; }
    set {
      smX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IrX {
    get { return irX_; }
    set {
      irX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double EmaxY {
    get { return emaxY_; }
    set {
      emaxY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double EminY {
    get { return eminY_; }
    set {
      eminY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IY {
    get { return iY_; }
    set {
      iY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double WY {
    get { return wY_; }
    set {
      wY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ZY {
    get { return zY_; }
    set {
      zY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double SmY {
    get { return smY_; }
    set {
      smY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IrY {
    get { return irY_; }
    set {
      irY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double EmaxX {
    get { return emaxX_; }
    set {
      emaxX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double EminX {
    get { return eminX_; }
    set {
      eminX_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double J {
    get { return j_; }
    set {
      j_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IT {
    get { return iT_; }
    set {
      iT_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double WT {
    get { return wT_; }
    set {
      wT_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IW {
    get { return iW_; }
    set {
      iW_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double IXy {
    get { return iXy_; }
    set {
      iXy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double BetaOmega {
    get { return betaOmega_; }
    set {
      betaOmega_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double I1 {
    get { return i1_; }
    set {
      i1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double W1 {
    get { return w1_; }
    set {
      w1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Z1 {
    get { return z1_; }
    set {
      z1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Sm1 {
    get { return sm1_; }
    set {
      sm1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Ir1 {
    get { return ir1_; }
    set {
      ir1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Emax2 {
    get { return emax2_; }
    set {
      emax2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Emin2 {
    get { return emin2_; }
    set {
      emin2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Rho1 {
    get { return rho1_; }
    set {
      rho1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double C1 {
    get { return c1_; }
    set {
      c1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Beta1 {
    get { return beta1_; }
    set {
      beta1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Sh1 {
    get { return sh1_; }
    set {
      sh1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Ang1 {
    get { return ang1_; }
    set {
      ang1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double I2 {
    get { return i2_; }
    set {
      i2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double W2 {
    get { return w2_; }
    set {
      w2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Z2 {
    get { return z2_; }
    set {
      z2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Sm2 {
    get { return sm2_; }
    set {
      sm2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Ir2 {
    get { return ir2_; }
    set {
      ir2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Emax1 {
    get { return emax1_; }
    set {
      emax1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Emin1 {
    get { return emin1_; }
    set {
      emin1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Rho2 {
    get { return rho2_; }
    set {
      rho2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double C2 {
    get { return c2_; }
    set {
      c2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Beta2 {
    get { return beta2_; }
    set {
      beta2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Sh2 {
    get { return sh2_; }
    set {
      sh2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Ang2 {
    get { return ang2_; }
    set {
      ang2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed Equals returns false for null, so
    // comparing with a string or another message type gives false.
    return Equals(other as SecData);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SecData other) {
    // A null argument is never equal, which also covers the failed cast from the object overload.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference is equal without checking the fifty fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the bit patterns of the doubles rather than using ==. So NaN equals NaN when the
    // bits match, while 0.0 and -0.0 are unequal. The first differing field returns false at once.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A, other.A)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(P, other.P)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Xc, other.Xc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Yc, other.Yc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Xs, other.Xs)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ys, other.Ys)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IX, other.IX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WX, other.WX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZX, other.ZX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SmX, other.SmX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IrX, other.IrX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmaxY, other.EmaxY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EminY, other.EminY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IY, other.IY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WY, other.WY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZY, other.ZY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SmY, other.SmY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IrY, other.IrY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmaxX, other.EmaxX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EminX, other.EminX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(J, other.J)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IT, other.IT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WT, other.WT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IW, other.IW)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IXy, other.IXy)) return false;
    // BetaOmega is compared by the same bitwise rule as the rest; no field here uses a tolerance,
    // so two values that differ only in their last bit count as different messages.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetaOmega, other.BetaOmega)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(I1, other.I1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W1, other.W1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Z1, other.Z1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sm1, other.Sm1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ir1, other.Ir1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Emax2, other.Emax2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Emin2, other.Emin2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rho1, other.Rho1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C1, other.C1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Beta1, other.Beta1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sh1, other.Sh1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ang1, other.Ang1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(I2, other.I2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W2, other.W2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Z2, other.Z2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sm2, other.Sm2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ir2, other.Ir2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Emax1, other.Emax1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Emin1, other.Emin1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rho2, other.Rho2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C2, other.C2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Beta2, other.Beta2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sh2, other.Sh2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ang2, other.Ang2)) return false;
    // Known fields matched, so the unknown-field sets decide the result. The static object.Equals
    // treats two nulls as equal and a null against a non-null set as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field. Because XOR ignores order and
    // cancels pairs, A = P = 2.0 hashes the same as both zero, so equal hashes do not imply equal
    // messages.
    int hash = 1;
    // Zero fields are skipped so an unset field adds nothing. -0.0 compares equal to 0D and is
    // skipped too, which keeps equal messages with the same hash even though Equals separates 0.0
    // from -0.0.
    if (A != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(A);
    if (P != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(P);
    if (Xc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Xc);
    if (Yc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Yc);
    if (Xs != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Xs);
    if (Ys != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ys);
    if (IX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IX);
    if (WX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WX);
    if (ZX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZX);
    if (SmX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SmX);
    if (IrX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IrX);
    if (EmaxY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmaxY);
    if (EminY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EminY);
    if (IY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IY);
    if (WY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WY);
    if (ZY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZY);
    if (SmY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SmY);
    if (IrY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IrY);
    if (EmaxX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmaxX);
    if (EminX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EminX);
    if (J != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(J);
    if (IT != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IT);
    if (WT != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WT);
    if (IW != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IW);
    if (IXy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IXy);
    if (BetaOmega != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetaOmega);
    if (I1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(I1);
    if (W1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(W1);
    if (Z1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Z1);
    if (Sm1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Sm1);
    if (Ir1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ir1);
    if (Emax2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Emax2);
    if (Emin2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Emin2);
    if (Rho1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rho1);
    if (C1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C1);
    if (Beta1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Beta1);
    if (Sh1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Sh1);
    if (Ang1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ang1);
    if (I2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(I2);
    if (W2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(W2);
    if (Z2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Z2);
    if (Sm2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Sm2);
    if (Ir2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ir2);
    if (Emax1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Emax1);
    if (Emin1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Emin1);
    if (Rho2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rho2);
    if (C2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C2);
    if (Beta2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Beta2);
    if (Sh2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Sh2);
    if (Ang2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ang2);
    // Unknown fields take part in the hash only when present, in line with Equals also comparing
    // them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text through the library's diagnostic formatter, and DebuggerDisplay shows
    // that same text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to WriteRawMessage, which ends up in InternalWriteTo below. Callers needing
    // the length up front should call CalculateSize first.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each as a tag followed by eight
    // little-endian bytes. A field equal to 0D, including -0.0, is skipped, so after a round trip
    // -0.0 reads back as 0.
    if (A != 0D) {
      // Tag 9 is field 1 with wire type 1; it must match case 9 in InternalMergeFrom or the value
      // would be read back as unknown.
      output.WriteRawTag(9);
      output.WriteDouble(A);
    }
    if (P != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(P);
    }
    if (Xc != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Xc);
    }
    if (Yc != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Yc);
    }
    if (Xs != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(Xs);
    }
    if (Ys != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(Ys);
    }
    if (IX != 0D) {
      output.WriteRawTag(81);
      output.WriteDouble(IX);
    }
    if (WX != 0D) {
      output.WriteRawTag(89);
      output.WriteDouble(WX);
    }
    if (ZX != 0D) {
      output.WriteRawTag(97);
      output.WriteDouble(ZX);
    }
    if (SmX != 0D) {
      output.WriteRawTag(105);
      output.WriteDouble(SmX);
    }
    if (IrX != 0D) {
      output.WriteRawTag(113);
      output.WriteDouble(IrX);
    }
    if (EmaxY != 0D) {
      // EmaxY, field 15, is the last field written with a single tag byte.
      output.WriteRawTag(121);
      output.WriteDouble(EmaxY);
    }
    if (EminY != 0D) {
      // Field 16's tag 129 is larger than 127, so it goes out as the varint bytes 129 and 1 and is
      // counted as 2 + 8 in CalculateSize.
      output.WriteRawTag(129, 1);
      output.WriteDouble(EminY);
    }
    if (IY != 0D) {
      output.WriteRawTag(161, 1);
      output.WriteDouble(IY);
    }
    if (WY != 0D) {
      output.WriteRawTag(169, 1);
      output.WriteDouble(WY);
    }
    if (ZY != 0D) {
      output.WriteRawTag(177, 1);
      output.WriteDouble(ZY);
    }
    if (SmY != 0D) {
      output.WriteRawTag(185, 1);
      output.WriteDouble(SmY);
    }
    if (IrY != 0D) {
      output.WriteRawTag(193, 1);
      output.WriteDouble(IrY);
    }
    if (EmaxX != 0D) {
      output.WriteRawTag(201, 1);
      output.WriteDouble(EmaxX);
    }
    if (EminX != 0D) {
      output.WriteRawTag(209, 1);
      output.WriteDouble(EminX);
    }
    if (J != 0D) {
      output.WriteRawTag(241, 1);
      output.WriteDouble(J);
    }
    if (IT != 0D) {
      output.WriteRawTag(249, 1);
      output.WriteDouble(IT);
    }
    if (WT != 0D) {
      // Tag 257 for WT: the low seven bits give 1 and, with the continuation bit set, the first
      // byte 129; the remaining 257 >> 7 = 2 forms the second byte.
      output.WriteRawTag(129, 2);
      output.WriteDouble(WT);
    }
    if (IW != 0D) {
      output.WriteRawTag(137, 2);
      output.WriteDouble(IW);
    }
    if (IXy != 0D) {
      output.WriteRawTag(145, 2);
      output.WriteDouble(IXy);
    }
    if (BetaOmega != 0D) {
      output.WriteRawTag(153, 2);
      output.WriteDouble(BetaOmega);
    }
    if (I1 != 0D) {
      // Tag 401 for I1: 401 & 127 = 17, plus the continuation bit gives 145, and 401 >> 7 = 3 is
      // the second byte.
      output.WriteRawTag(145, 3);
      output.WriteDouble(I1);
    }
    if (W1 != 0D) {
      output.WriteRawTag(153, 3);
      output.WriteDouble(W1);
    }
    if (Z1 != 0D) {
      output.WriteRawTag(161, 3);
      output.WriteDouble(Z1);
    }
    if (Sm1 != 0D) {
      output.WriteRawTag(169, 3);
      output.WriteDouble(Sm1);
    }
    if (Ir1 != 0D) {
      output.WriteRawTag(177, 3);
      output.WriteDouble(Ir1);
    }
    if (Emax2 != 0D) {
      output.WriteRawTag(185, 3);
      output.WriteDouble(Emax2);
    }
    if (Emin2 != 0D) {
      output.WriteRawTag(193, 3);
      output.WriteDouble(Emin2);
    }
    if (Rho1 != 0D) {
      output.WriteRawTag(201, 3);
      output.WriteDouble(Rho1);
    }
    if (C1 != 0D) {
      output.WriteRawTag(209, 3);
      output.WriteDouble(C1);
    }
    if (Beta1 != 0D) {
      output.WriteRawTag(217, 3);
      output.WriteDouble(Beta1);
    }
    if (Sh1 != 0D) {
      output.WriteRawTag(225, 3);
      output.WriteDouble(Sh1);
    }
    if (Ang1 != 0D) {
      output.WriteRawTag(233, 3);
      output.WriteDouble(Ang1);
    }
    if (I2 != 0D) {
      // Tag 561 for I2: 561 & 127 = 49, plus the continuation bit gives 177, and 561 >> 7 = 4 is
      // the second byte.
      output.WriteRawTag(177, 4);
      output.WriteDouble(I2);
    }
    if (W2 != 0D) {
      output.WriteRawTag(185, 4);
      output.WriteDouble(W2);
    }
    if (Z2 != 0D) {
      output.WriteRawTag(193, 4);
      output.WriteDouble(Z2);
    }
    if (Sm2 != 0D) {
      output.WriteRawTag(201, 4);
      output.WriteDouble(Sm2);
    }
    if (Ir2 != 0D) {
      output.WriteRawTag(209, 4);
      output.WriteDouble(Ir2);
    }
    if (Emax1 != 0D) {
      output.WriteRawTag(217, 4);
      output.WriteDouble(Emax1);
    }
    if (Emin1 != 0D) {
      output.WriteRawTag(225, 4);
      output.WriteDouble(Emin1);
    }
    if (Rho2 != 0D) {
      output.WriteRawTag(233, 4);
      output.WriteDouble(Rho2);
    }
    if (C2 != 0D) {
      output.WriteRawTag(241, 4);
      output.WriteDouble(C2);
    }
    if (Beta2 != 0D) {
      output.WriteRawTag(249, 4);
      output.WriteDouble(Beta2);
    }
    if (Sh2 != 0D) {
      // Tag 641 for Sh2: 641 & 127 = 1, plus the continuation bit gives 129, and 641 >> 7 = 5 is
      // the second byte.
      output.WriteRawTag(129, 5);
      output.WriteDouble(Sh2);
    }
    if (Ang2 != 0D) {
      output.WriteRawTag(137, 5);
      output.WriteDouble(Ang2);
    }
    // Unknown fields go out after all known ones, whatever position they had in the input, so
    // re-encoding can reorder bytes while keeping their content.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits, with the same zero checks, since a
    // writer sizing its buffer from this value would otherwise disagree with the data.
    int size = 0;
    if (A != 0D) {
      // A one-byte tag plus eight bytes for the double. Fields 1 to 15 each cost 9 bytes when
      // non-zero.
      size += 1 + 8;
    }
    if (P != 0D) {
      size += 1 + 8;
    }
    if (Xc != 0D) {
      size += 1 + 8;
    }
    if (Yc != 0D) {
      size += 1 + 8;
    }
    if (Xs != 0D) {
      size += 1 + 8;
    }
    if (Ys != 0D) {
      size += 1 + 8;
    }
    if (IX != 0D) {
      size += 1 + 8;
    }
    if (WX != 0D) {
      size += 1 + 8;
    }
    if (ZX != 0D) {
      size += 1 + 8;
    }
    if (SmX != 0D) {
      size += 1 + 8;
    }
    if (IrX != 0D) {
      size += 1 + 8;
    }
    if (EmaxY != 0D) {
      // EmaxY is field 15, the last one that still costs 1 + 8 bytes.
      size += 1 + 8;
    }
    if (EminY != 0D) {
      // From field 16 on, the tag takes two varint bytes, so each non-zero field costs 10 bytes.
      size += 2 + 8;
    }
    if (IY != 0D) {
      size += 2 + 8;
    }
    if (WY != 0D) {
      size += 2 + 8;
    }
    if (ZY != 0D) {
      size += 2 + 8;
    }
    if (SmY != 0D) {
      size += 2 + 8;
    }
    if (IrY != 0D) {
      size += 2 + 8;
    }
    if (EmaxX != 0D) {
      size += 2 + 8;
    }
    if (EminX != 0D) {
      size += 2 + 8;
    }
    if (J != 0D) {
      size += 2 + 8;
    }
    if (IT != 0D) {
      size += 2 + 8;
    }
    if (WT != 0D) {
      size += 2 + 8;
    }
    if (IW != 0D) {
      size += 2 + 8;
    }
    if (IXy != 0D) {
      size += 2 + 8;
    }
    if (BetaOmega != 0D) {
      size += 2 + 8;
    }
    if (I1 != 0D) {
      size += 2 + 8;
    }
    if (W1 != 0D) {
      size += 2 + 8;
    }
    if (Z1 != 0D) {
      size += 2 + 8;
    }
    if (Sm1 != 0D) {
      size += 2 + 8;
    }
    if (Ir1 != 0D) {
      size += 2 + 8;
    }
    if (Emax2 != 0D) {
      size += 2 + 8;
    }
    if (Emin2 != 0D) {
      size += 2 + 8;
    }
    if (Rho1 != 0D) {
      size += 2 + 8;
    }
    if (C1 != 0D) {
      size += 2 + 8;
    }
    if (Beta1 != 0D) {
      size += 2 + 8;
    }
    if (Sh1 != 0D) {
      size += 2 + 8;
    }
    if (Ang1 != 0D) {
      size += 2 + 8;
    }
    if (I2 != 0D) {
      size += 2 + 8;
    }
    if (W2 != 0D) {
      size += 2 + 8;
    }
    if (Z2 != 0D) {
      size += 2 + 8;
    }
    if (Sm2 != 0D) {
      size += 2 + 8;
    }
    if (Ir2 != 0D) {
      size += 2 + 8;
    }
    if (Emax1 != 0D) {
      size += 2 + 8;
    }
    if (Emin1 != 0D) {
      size += 2 + 8;
    }
    if (Rho2 != 0D) {
      size += 2 + 8;
    }
    if (C2 != 0D) {
      size += 2 + 8;
    }
    if (Beta2 != 0D) {
      size += 2 + 8;
    }
    if (Sh2 != 0D) {
      size += 2 + 8;
    }
    if (Ang2 != 0D) {
      size += 2 + 8;
    }
    // Adds the exact size of the kept unknown fields, which InternalWriteTo appends after the
    // known ones.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Example: with only A = 1.5 and J = 2.0 set, the size is 9 + 10 = 19 bytes. An all-zero
    // message with no unknown fields gives 0.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SecData other) {
    // Merging from null changes nothing and does not throw.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite. Merging a message whose A is 0 leaves this A untouched, so
    // MergeFrom can set fields but never clear one back to zero.
    if (other.A != 0D) {
      A = other.A;
    }
    if (other.P != 0D) {
      P = other.P;
    }
    if (other.Xc != 0D) {
      Xc = other.Xc;
    }
    if (other.Yc != 0D) {
      Yc = other.Yc;
    }
    if (other.Xs != 0D) {
      Xs = other.Xs;
    }
    if (other.Ys != 0D) {
      Ys = other.Ys;
    }
    if (other.IX != 0D) {
      IX = other.IX;
    }
    if (other.WX != 0D) {
      WX = other.WX;
    }
    if (other.ZX != 0D) {
      ZX = other.ZX;
    }
    if (other.SmX != 0D) {
      SmX = other.SmX;
    }
    if (other.IrX != 0D) {
      IrX = other.IrX;
    }
    if (other.EmaxY != 0D) {
      EmaxY = other.EmaxY;
    }
    if (other.EminY != 0D) {
      EminY = other.EminY;
    }
    if (other.IY != 0D) {
      IY = other.IY;
    }
    if (other.WY != 0D) {
      WY = other.WY;
    }
    if (other.ZY != 0D) {
      ZY = other.ZY;
    }
    if (other.SmY != 0D) {
      SmY = other.SmY;
    }
    if (other.IrY != 0D) {
      IrY = other.IrY;
    }
    if (other.EmaxX != 0D) {
      EmaxX = other.EmaxX;
    }
    if (other.EminX != 0D) {
      EminX = other.EminX;
    }
    if (other.J != 0D) {
      J = other.J;
    }
    if (other.IT != 0D) {
      IT = other.IT;
    }
    if (other.WT != 0D) {
      WT = other.WT;
    }
    if (other.IW != 0D) {
      IW = other.IW;
    }
    if (other.IXy != 0D) {
      IXy = other.IXy;
    }
    // Non-zero BetaOmega replaces the current value, while a NaN also passes the != 0D check and
    // overwrites.
    if (other.BetaOmega != 0D) {
      BetaOmega = other.BetaOmega;
    }
    if (other.I1 != 0D) {
      I1 = other.I1;
    }
    if (other.W1 != 0D) {
      W1 = other.W1;
    }
    if (other.Z1 != 0D) {
      Z1 = other.Z1;
    }
    if (other.Sm1 != 0D) {
      Sm1 = other.Sm1;
    }
    if (other.Ir1 != 0D) {
      Ir1 = other.Ir1;
    }
    if (other.Emax2 != 0D) {
      Emax2 = other.Emax2;
    }
    if (other.Emin2 != 0D) {
      Emin2 = other.Emin2;
    }
    if (other.Rho1 != 0D) {
      Rho1 = other.Rho1;
    }
    if (other.C1 != 0D) {
      C1 = other.C1;
    }
    if (other.Beta1 != 0D) {
      Beta1 = other.Beta1;
    }
    if (other.Sh1 != 0D) {
      Sh1 = other.Sh1;
    }
    if (other.Ang1 != 0D) {
      Ang1 = other.Ang1;
    }
    if (other.I2 != 0D) {
      I2 = other.I2;
    }
    if (other.W2 != 0D) {
      W2 = other.W2;
    }
    if (other.Z2 != 0D) {
      Z2 = other.Z2;
    }
    if (other.Sm2 != 0D) {
      Sm2 = other.Sm2;
    }
    if (other.Ir2 != 0D) {
      Ir2 = other.Ir2;
    }
    if (other.Emax1 != 0D) {
      Emax1 = other.Emax1;
    }
    if (other.Emin1 != 0D) {
      Emin1 = other.Emin1;
    }
    if (other.Rho2 != 0D) {
      Rho2 = other.Rho2;
    }
    if (other.C2 != 0D) {
      C2 = other.C2;
    }
    if (other.Beta2 != 0D) {
      Beta2 = other.Beta2;
    }
    if (other.Sh2 != 0D) {
      Sh2 = other.Sh2;
    }
    if (other.Ang2 != 0D) {
      Ang2 = other.Ang2;
    }
    // Combines the other message's unknown fields with this one's and stores the result, which may
    // still be null when both sides have none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to ReadRawMessage, which runs InternalMergeFrom. Values are merged into the
    // current state rather than reset first, so fields missing from the input keep their values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    // length-limited message.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. This message has no groups, so reaching one stops parsing here
      // and leaves the rest to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag without a case is stored whole in _unknownFields. This includes a known number
          // sent with another wire type, such as field 1 as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          // Reads eight little-endian bytes. Unlike MergeFrom(SecData), an explicit 0 on the wire
          // is stored, and when a tag repeats the last value read wins.
          A = input.ReadDouble();
          break;
        }
        case 17: {
          P = input.ReadDouble();
          break;
        }
        case 25: {
          Xc = input.ReadDouble();
          break;
        }
        case 33: {
          Yc = input.ReadDouble();
          break;
        }
        case 41: {
          Xs = input.ReadDouble();
          break;
        }
        case 49: {
          Ys = input.ReadDouble();
          break;
        }
        case 81: {
          IX = input.ReadDouble();
          break;
        }
        case 89: {
          WX = input.ReadDouble();
          break;
        }
        case 97: {
          ZX = input.ReadDouble();
          break;
        }
        case 105: {
          SmX = input.ReadDouble();
          break;
        }
        case 113: {
          IrX = input.ReadDouble();
          break;
        }
        case 121: {
          EmaxY = input.ReadDouble();
          break;
        }
        // The case labels hold the fully decoded tag. The bytes 129 and 1 arrive as 129 here, so
        // multi-byte tags need no special handling.
        case 129: {
          EminY = input.ReadDouble();
          break;
        }
        case 161: {
          IY = input.ReadDouble();
          break;
        }
        case 169: {
          WY = input.ReadDouble();
          break;
        }
        case 177: {
          ZY = input.ReadDouble();
          break;
        }
        case 185: {
          SmY = input.ReadDouble();
          break;
        }
        case 193: {
          IrY = input.ReadDouble();
          break;
        }
        case 201: {
          EmaxX = input.ReadDouble();
          break;
        }
        case 209: {
          EminX = input.ReadDouble();
          break;
        }
        case 241: {
          J = input.ReadDouble();
          break;
        }
        case 249: {
          IT = input.ReadDouble();
          break;
        }
        // WT's tag 257 is the first label above 255, again matching the decoded value rather than
        // any single byte.
        case 257: {
          WT = input.ReadDouble();
          break;
        }
        case 265: {
          IW = input.ReadDouble();
          break;
        }
        case 273: {
          IXy = input.ReadDouble();
          break;
        }
        case 281: {
          BetaOmega = input.ReadDouble();
          break;
        }
        // I1's tag 401, field 50, opens the block of labels from 401 to 489, in steps of 8 per
        // field number.
        case 401: {
          I1 = input.ReadDouble();
          break;
        }
        case 409: {
          W1 = input.ReadDouble();
          break;
        }
        case 417: {
          Z1 = input.ReadDouble();
          break;
        }
        case 425: {
          Sm1 = input.ReadDouble();
          break;
        }
        case 433: {
          Ir1 = input.ReadDouble();
          break;
        }
        case 441: {
          Emax2 = input.ReadDouble();
          break;
        }
        case 449: {
          Emin2 = input.ReadDouble();
          break;
        }
        case 457: {
          Rho1 = input.ReadDouble();
          break;
        }
        case 465: {
          C1 = input.ReadDouble();
          break;
        }
        case 473: {
          Beta1 = input.ReadDouble();
          break;
        }
        case 481: {
          Sh1 = input.ReadDouble();
          break;
        }
        case 489: {
          Ang1 = input.ReadDouble();
          break;
        }
        // I2's tag 561, field 70, opens the block of labels from 561 to 649; each label is 8 times
        // the field number plus 1.
        case 561: {
          I2 = input.ReadDouble();
          break;
        }
        case 569: {
          W2 = input.ReadDouble();
          break;
        }
        case 577: {
          Z2 = input.ReadDouble();
          break;
        }
        case 585: {
          Sm2 = input.ReadDouble();
          break;
        }
        case 593: {
          Ir2 = input.ReadDouble();
          break;
        }
        case 601: {
          Emax1 = input.ReadDouble();
          break;
        }
        case 609: {
          Emin1 = input.ReadDouble();
          break;
        }
        case 617: {
          Rho2 = input.ReadDouble();
          break;
        }
        case 625: {
          C2 = input.ReadDouble();
          break;
        }
        case 633: {
          Beta2 = input.ReadDouble();
          break;
        }
        case 641: {
          Sh2 = input.ReadDouble();
          break;
        }
        // Ang2's tag 649 is the highest label, so any larger double-typed tag falls to the default
        // case and is kept as unknown.
        case 649: {
          Ang2 = input.ReadDouble();
          break;
        }
      }
    }
  }
}
