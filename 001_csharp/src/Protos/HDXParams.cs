/*
 * Holds one record of twenty-one numeric settings (eighteen doubles and three ints) and converts
 * it to and from the protocol buffers binary format through Google.Protobuf. Reading enters
 * through Parser or MergeFrom(CodedInputStream), which hand the bytes to InternalMergeFrom, and
 * writing enters through WriteTo, which hands the stream to InternalWriteTo. CalculateSize must
 * add up the same bytes that InternalWriteTo emits. The proto3 rule runs through every member: a
 * field equal to zero counts as unset, so it is neither written, hashed nor merged. Field tags
 * that the switch does not know are kept in _unknownFields and written back out after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Sections {

  #region Messages
  /// <summary>
  /// The debugger display calls ToString, so the debugger shows the record as diagnostic JSON; the
  /// nq specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HDXParams : pb::IMessage<HDXParams>
      , pb::IMessage
      , global::System.IEquatable<HDXParams>
      , pb::IDeepCloneable<HDXParams>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until input brings a tag that the switch in InternalMergeFrom does not handle, or
    /// until a merge or copy brings one in. Every member that reads it checks for null first, so a
    /// record without unknown fields costs nothing extra.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<HDXParams> Parser { get { return _parser; } }
    /// <summary>
    /// The parser gets a factory that builds an empty record. Each parse call fills a new instance,
    /// and the one parser can be shared because it holds no per-parse state.
    /// </summary>
    private static readonly pb::MessageParser<HDXParams> _parser = new pb::MessageParser<HDXParams>(() => new HDXParams());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position: entry 13 in the message list of the schema reflection
      // class. If the order of messages in that schema changes, this index must change with it.
      get { return global::Telrerix.Sections.SectionsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Both the explicit IMessage.Descriptor property and the static Descriptor return the same
      // object, whether reflection code goes through the interface or through the type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HDXParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HDXParams(HDXParams other) : this() {
      // Every field is a double or an int, so plain assignment gives the new record its own
      // values, and a later change to either record does not affect the other.
      maxWidth_ = other.maxWidth_;
      widthUp_ = other.widthUp_;
      height_ = other.height_;
      nbrOfHcs_ = other.nbrOfHcs_;
      nbrOfHcsSidesUp_ = other.nbrOfHcsSidesUp_;
      nbrOfHcsSidesDown_ = other.nbrOfHcsSidesDown_;
      hcWidthUp_ = other.hcWidthUp_;
      hcWidthDown_ = other.hcWidthDown_;
      hcHeight_ = other.hcHeight_;
      hcSpacing_ = other.hcSpacing_;
      hcDistUp_ = other.hcDistUp_;
      hcRadiusUp_ = other.hcRadiusUp_;
      radiusDistUp_ = other.radiusDistUp_;
      hcRadiusDown_ = other.hcRadiusDown_;
      radiusDistDown_ = other.radiusDistDown_;
      flangeWidthUp_ = other.flangeWidthUp_;
      flangeHeight1Up_ = other.flangeHeight1Up_;
      flangeHeight2Up_ = other.flangeHeight2Up_;
      flangeWidthDown_ = other.flangeWidthDown_;
      flangeHeight1Down_ = other.flangeHeight1Down_;
      flangeHeight2Down_ = other.flangeHeight2Down_;
      // The unknown-field set is passed through UnknownFieldSet.Clone instead of being assigned by
      // reference, so the copy does not point at the original's set object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HDXParams Clone() {
      // Clone goes through the copy constructor, so a field added to the class has to be added
      // there as well, or clones will lose it.
      return new HDXParams(this);
    }

    /// <summary>Field number for the "max_width" field.</summary>
    public const int MaxWidthFieldNumber = 1;
    /// <summary>
    /// A fresh record leaves this at 0.0, which the write, size, hash and merge code all treat as
    /// "not set".
    /// </summary>
    private double maxWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxWidth {
      get { return maxWidth_; }
      // The setter takes any double without checks, including negative values and NaN. Zero is the
      // only value that changes how the field is written, because it is left out.
      set {
        maxWidth_ = value;
      }
    }

    /// <summary>Field number for the "width_up" field.</summary>
    public const int WidthUpFieldNumber = 2;
    private double widthUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double WidthUp {
      get { return widthUp_; }
      set {
        widthUp_ = value;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 3;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "nbr_of_hcs" field.</summary>
    public const int NbrOfHcsFieldNumber = 4;
    /// <summary>
    /// The three int fields go on the wire as varints (wire type 0), while all the double fields
    /// use the fixed 64-bit type.
    /// </summary>
    private int nbrOfHcs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NbrOfHcs {
      get { return nbrOfHcs_; }
      // Negative values are accepted, but CalculateSize charges them the full ten-byte varint, so
      // a negative int takes more space than any positive one.
      set {
        nbrOfHcs_ = value;
      }
    }

    /// <summary>Field number for the "nbr_of_hcs_sides_up" field.</summary>
    public const int NbrOfHcsSidesUpFieldNumber = 5;
    private int nbrOfHcsSidesUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NbrOfHcsSidesUp {
      get { return nbrOfHcsSidesUp_; }
      set {
        nbrOfHcsSidesUp_ = value;
      }
    }

    /// <summary>Field number for the "nbr_of_hcs_sides_down" field.</summary>
    public const int NbrOfHcsSidesDownFieldNumber = 6;
    private int nbrOfHcsSidesDown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NbrOfHcsSidesDown {
      get { return nbrOfHcsSidesDown_; }
      set {
        nbrOfHcsSidesDown_ = value;
      }
    }

    /// <summary>Field number for the "hc_width_up" field.</summary>
    public const int HcWidthUpFieldNumber = 7;
    private double hcWidthUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcWidthUp {
      get { return hcWidthUp_; }
      set {
        hcWidthUp_ = value;
      }
    }

    /// <summary>Field number for the "hc_width_down" field.</summary>
    public const int HcWidthDownFieldNumber = 8;
    private double hcWidthDown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcWidthDown {
      get { return hcWidthDown_; }
      set {
        hcWidthDown_ = value;
      }
    }

    /// <summary>Field number for the "hc_height" field.</summary>
    public const int HcHeightFieldNumber = 9;
    private double hcHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcHeight {
      get { return hcHeight_; }
      set {
        hcHeight_ = value;
      }
    }

    /// <summary>Field number for the "hc_spacing" field.</summary>
    public const int HcSpacingFieldNumber = 10;
    private double hcSpacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcSpacing {
      get { return hcSpacing_; }
      set {
        hcSpacing_ = value;
      }
    }

    /// <summary>Field number for the "hc_dist_up" field.</summary>
    public const int HcDistUpFieldNumber = 11;
    private double hcDistUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcDistUp {
      get { return hcDistUp_; }
      set {
        hcDistUp_ = value;
      }
    }

    /// <summary>Field number for the "hc_radius_up" field.</summary>
    public const int HcRadiusUpFieldNumber = 12;
    private double hcRadiusUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcRadiusUp {
      get { return hcRadiusUp_; }
      set {
        hcRadiusUp_ = value;
      }
    }

    /// <summary>Field number for the "radius_dist_up" field.</summary>
    public const int RadiusDistUpFieldNumber = 13;
    private double radiusDistUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RadiusDistUp {
      get { return radiusDistUp_; }
      set {
        radiusDistUp_ = value;
      }
    }

    /// <summary>Field number for the "hc_radius_down" field.</summary>
    public const int HcRadiusDownFieldNumber = 14;
    /// <summary>
    /// Like the "up" fields before it, this one is stored and compared on its own, with no link to
    /// any other field.
    /// </summary>
    private double hcRadiusDown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HcRadiusDown {
      get { return hcRadiusDown_; }
      set {
        hcRadiusDown_ = value;
      }
    }

    /// <summary>Field number for the "radius_dist_down" field.</summary>
    public const int RadiusDistDownFieldNumber = 15;
    private double radiusDistDown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RadiusDistDown {
      get { return radiusDistDown_; }
      set {
        radiusDistDown_ = value;
      }
    }

    /// <summary>Field number for the "flange_width_up" field.</summary>
    public const int FlangeWidthUpFieldNumber = 16;
    /// <summary>
    /// From this field on the field numbers are 16 and up, which makes each tag two bytes long on
    /// the wire.
    /// </summary>
    private double flangeWidthUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeWidthUp {
      get { return flangeWidthUp_; }
      set {
        flangeWidthUp_ = value;
      }
    }

    /// <summary>Field number for the "flange_height1_up" field.</summary>
    public const int FlangeHeight1UpFieldNumber = 17;
    private double flangeHeight1Up_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeHeight1Up {
      get { return flangeHeight1Up_; }
      set {
        flangeHeight1Up_ = value;
      }
    }

    /// <summary>Field number for the "flange_height2_up" field.</summary>
    public const int FlangeHeight2UpFieldNumber = 18;
    private double flangeHeight2Up_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeHeight2Up {
      get { return flangeHeight2Up_; }
      set {
        flangeHeight2Up_ = value;
      }
    }

    /// <summary>Field number for the "flange_width_down" field.</summary>
    public const int FlangeWidthDownFieldNumber = 19;
    private double flangeWidthDown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeWidthDown {
      get { return flangeWidthDown_; }
      set {
        flangeWidthDown_ = value;
      }
    }

    /// <summary>Field number for the "flange_height1_down" field.</summary>
    public const int FlangeHeight1DownFieldNumber = 20;
    private double flangeHeight1Down_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeHeight1Down {
      get { return flangeHeight1Down_; }
      set {
        flangeHeight1Down_ = value;
      }
    }

    /// <summary>Field number for the "flange_height2_down" field.</summary>
    public const int FlangeHeight2DownFieldNumber = 21;
    private double flangeHeight2Down_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FlangeHeight2Down {
      get { return flangeHeight2Down_; }
      set {
        flangeHeight2Down_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not an HDXParams into null, and the typed Equals
      // then returns false for it.
      return Equals(other as HDXParams);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(HDXParams other) {
      // A null argument is never equal. This check has to come first so that the field reads below
      // never run on null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // If both sides are the same instance, the method returns true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by their bit patterns, not with ==. So a NaN equals a NaN with the
      // same bits, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxWidth, other.MaxWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthUp, other.WidthUp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      // Int fields are compared by value, since ints have no NaN or signed-zero cases.
      if (NbrOfHcs != other.NbrOfHcs) return false;
      if (NbrOfHcsSidesUp != other.NbrOfHcsSidesUp) return false;
      if (NbrOfHcsSidesDown != other.NbrOfHcsSidesDown) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcWidthUp, other.HcWidthUp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcWidthDown, other.HcWidthDown)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcHeight, other.HcHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcSpacing, other.HcSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcDistUp, other.HcDistUp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcRadiusUp, other.HcRadiusUp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusDistUp, other.RadiusDistUp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HcRadiusDown, other.HcRadiusDown)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusDistDown, other.RadiusDistDown)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidthUp, other.FlangeWidthUp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeight1Up, other.FlangeHeight1Up)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeight2Up, other.FlangeHeight2Up)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidthDown, other.FlangeWidthDown)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeight1Down, other.FlangeHeight1Down)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeight2Down, other.FlangeHeight2Down)) return false;
      // The static object.Equals is used because either set may be null. Two null sets are equal,
      // and a null set against a non-null set is not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and each non-zero field is XORed in. Because XOR does not depend on
      // order, the fields can be hashed in any sequence.
      int hash = 1;
      // Zero-valued fields are skipped so that a field left at 0.0 and a field never touched give
      // the same hash. -0.0 passes the != 0D test as zero, so it is skipped too, and two records
      // that Equals tells apart by 0.0 against -0.0 still get the same hash.
      if (MaxWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxWidth);
      if (WidthUp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthUp);
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      // Int32.GetHashCode returns the value itself, so for example NbrOfHcs = 3 with every other
      // field zero gives a hash of 1 ^ 3 = 2.
      if (NbrOfHcs != 0) hash ^= NbrOfHcs.GetHashCode();
      if (NbrOfHcsSidesUp != 0) hash ^= NbrOfHcsSidesUp.GetHashCode();
      if (NbrOfHcsSidesDown != 0) hash ^= NbrOfHcsSidesDown.GetHashCode();
      if (HcWidthUp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcWidthUp);
      if (HcWidthDown != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcWidthDown);
      if (HcHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcHeight);
      if (HcSpacing != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcSpacing);
      if (HcDistUp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcDistUp);
      if (HcRadiusUp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcRadiusUp);
      if (RadiusDistUp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RadiusDistUp);
      if (HcRadiusDown != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HcRadiusDown);
      if (RadiusDistDown != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RadiusDistDown);
      if (FlangeWidthUp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeWidthUp);
      if (FlangeHeight1Up != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeHeight1Up);
      if (FlangeHeight2Up != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeHeight2Up);
      if (FlangeWidthDown != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeWidthDown);
      if (FlangeHeight1Down != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeHeight1Down);
      if (FlangeHeight2Down != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlangeHeight2Down);
      // Unknown fields take part in the hash only when some were read, which keeps the hash in
      // step with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // The diagnostic JSON formatter does not raise errors for this record, so ToString is fit
      // for logging and for the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the output through the buffer writer to InternalWriteTo below, so
      // all field encoding happens in one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written only when non-zero, in field-number order. Tag 9 is field 1 shifted
      // left by three bits, ORed with wire type 1 (64-bit): (1 << 3) | 1 = 9. A -0.0 equals 0D and
      // is not written, so after a round trip it reads back as 0.0.
      if (MaxWidth != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(MaxWidth);
      }
      if (WidthUp != 0D) {
        // Tag 17 = (2 << 3) | 1, and tag 25 below = (3 << 3) | 1. Each double tag is followed by
        // exactly eight bytes.
        output.WriteRawTag(17);
        output.WriteDouble(WidthUp);
      }
      if (Height != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Height);
      }
      if (NbrOfHcs != 0) {
        // Tag 32 = (4 << 3) | 0, where wire type 0 marks a varint. Fields 5 and 6 follow the same
        // pattern, giving 40 and 48.
        output.WriteRawTag(32);
        output.WriteInt32(NbrOfHcs);
      }
      if (NbrOfHcsSidesUp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NbrOfHcsSidesUp);
      }
      if (NbrOfHcsSidesDown != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NbrOfHcsSidesDown);
      }
      if (HcWidthUp != 0D) {
        // Tag 57 = (7 << 3) | 1. The double tags that follow go up by 8 per field number, through
        // 121 for field 15.
        output.WriteRawTag(57);
        output.WriteDouble(HcWidthUp);
      }
      if (HcWidthDown != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(HcWidthDown);
      }
      if (HcHeight != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(HcHeight);
      }
      if (HcSpacing != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(HcSpacing);
      }
      if (HcDistUp != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(HcDistUp);
      }
      if (HcRadiusUp != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(HcRadiusUp);
      }
      if (RadiusDistUp != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(RadiusDistUp);
      }
      if (HcRadiusDown != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(HcRadiusDown);
      }
      if (RadiusDistDown != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(RadiusDistDown);
      }
      if (FlangeWidthUp != 0D) {
        // Field 16 gives tag (16 << 3) | 1 = 129, which no longer fits in seven bits. As a varint
        // it becomes two bytes: 129 & 0x7F = 1 with the continuation bit set gives 129, and 129 >>
        // 7 gives 1. That is why the pair is 129, 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(FlangeWidthUp);
      }
      if (FlangeHeight1Up != 0D) {
        // Tag (17 << 3) | 1 = 137 is encoded the same way: its low seven bits are 9, which gives
        // 0x89 = 137 with the continuation bit, followed by 1.
        output.WriteRawTag(137, 1);
        output.WriteDouble(FlangeHeight1Up);
      }
      if (FlangeHeight2Up != 0D) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(FlangeHeight2Up);
      }
      if (FlangeWidthDown != 0D) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(FlangeWidthDown);
      }
      if (FlangeHeight1Down != 0D) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(FlangeHeight1Down);
      }
      if (FlangeHeight2Down != 0D) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(FlangeHeight2Down);
      }
      // Unknown fields are written last, after all known fields, so bytes this record did not
      // recognize survive a read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The size must match what InternalWriteTo writes byte for byte, since callers use it to
      // size buffers and length prefixes.
      int size = 0;
      if (MaxWidth != 0D) {
        // One tag byte plus eight bytes for a fixed 64-bit double; for example, a record with only
        // MaxWidth and Height set measures 9 + 9 = 18 bytes.
        size += 1 + 8;
      }
      if (WidthUp != 0D) {
        size += 1 + 8;
      }
      if (Height != 0D) {
        size += 1 + 8;
      }
      if (NbrOfHcs != 0) {
        // An int costs one tag byte plus its varint length: NbrOfHcs = 5 gives 1 + 1 = 2 bytes,
        // 300 gives 1 + 2 = 3, and any negative value gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NbrOfHcs);
      }
      if (NbrOfHcsSidesUp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NbrOfHcsSidesUp);
      }
      if (NbrOfHcsSidesDown != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NbrOfHcsSidesDown);
      }
      if (HcWidthUp != 0D) {
        size += 1 + 8;
      }
      if (HcWidthDown != 0D) {
        size += 1 + 8;
      }
      if (HcHeight != 0D) {
        size += 1 + 8;
      }
      if (HcSpacing != 0D) {
        size += 1 + 8;
      }
      if (HcDistUp != 0D) {
        size += 1 + 8;
      }
      if (HcRadiusUp != 0D) {
        size += 1 + 8;
      }
      if (RadiusDistUp != 0D) {
        size += 1 + 8;
      }
      if (HcRadiusDown != 0D) {
        size += 1 + 8;
      }
      if (RadiusDistDown != 0D) {
        size += 1 + 8;
      }
      if (FlangeWidthUp != 0D) {
        // Fields 16 to 21 cost two tag bytes each (see the 129, 1 pair in InternalWriteTo) plus
        // eight data bytes, so ten in total.
        size += 2 + 8;
      }
      if (FlangeHeight1Up != 0D) {
        size += 2 + 8;
      }
      if (FlangeHeight2Up != 0D) {
        size += 2 + 8;
      }
      if (FlangeWidthDown != 0D) {
        size += 2 + 8;
      }
      if (FlangeHeight1Down != 0D) {
        size += 2 + 8;
      }
      if (FlangeHeight2Down != 0D) {
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        // The unknown fields add their own encoded length, which keeps the total equal to what
        // InternalWriteTo writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(HDXParams other) {
      // Merging from null does nothing and leaves this record as it was.
      if (other == null) {
        return;
      }
      // Only non-zero fields of the other record overwrite this one, so a merge can never set a
      // field back to zero. For example, merging MaxWidth = 0 into a record holding 12.5 leaves
      // 12.5.
      if (other.MaxWidth != 0D) {
        MaxWidth = other.MaxWidth;
      }
      if (other.WidthUp != 0D) {
        WidthUp = other.WidthUp;
      }
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.NbrOfHcs != 0) {
        // The int fields follow the same rule: a zero count in the source keeps the current value.
        NbrOfHcs = other.NbrOfHcs;
      }
      if (other.NbrOfHcsSidesUp != 0) {
        NbrOfHcsSidesUp = other.NbrOfHcsSidesUp;
      }
      if (other.NbrOfHcsSidesDown != 0) {
        NbrOfHcsSidesDown = other.NbrOfHcsSidesDown;
      }
      if (other.HcWidthUp != 0D) {
        HcWidthUp = other.HcWidthUp;
      }
      if (other.HcWidthDown != 0D) {
        HcWidthDown = other.HcWidthDown;
      }
      if (other.HcHeight != 0D) {
        HcHeight = other.HcHeight;
      }
      if (other.HcSpacing != 0D) {
        HcSpacing = other.HcSpacing;
      }
      if (other.HcDistUp != 0D) {
        HcDistUp = other.HcDistUp;
      }
      if (other.HcRadiusUp != 0D) {
        HcRadiusUp = other.HcRadiusUp;
      }
      if (other.RadiusDistUp != 0D) {
        RadiusDistUp = other.RadiusDistUp;
      }
      if (other.HcRadiusDown != 0D) {
        HcRadiusDown = other.HcRadiusDown;
      }
      if (other.RadiusDistDown != 0D) {
        RadiusDistDown = other.RadiusDistDown;
      }
      if (other.FlangeWidthUp != 0D) {
        FlangeWidthUp = other.FlangeWidthUp;
      }
      if (other.FlangeHeight1Up != 0D) {
        FlangeHeight1Up = other.FlangeHeight1Up;
      }
      if (other.FlangeHeight2Up != 0D) {
        FlangeHeight2Up = other.FlangeHeight2Up;
      }
      if (other.FlangeWidthDown != 0D) {
        FlangeWidthDown = other.FlangeWidthDown;
      }
      if (other.FlangeHeight1Down != 0D) {
        FlangeHeight1Down = other.FlangeHeight1Down;
      }
      if (other.FlangeHeight2Down != 0D) {
        FlangeHeight2Down = other.FlangeHeight2Down;
      }
      // The unknown-field sets are combined rather than replaced, so unrecognized data from both
      // records is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs the buffer parser, which ends up in InternalMergeFrom below. The
      // values read are merged into the current contents; the record is not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit runs out, and that ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // A tag with wire type 4 closes a group. Returning here lets an enclosing group reader check
      // the matching end tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
        }
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field. This includes a known field
            // number that arrives with a different wire type, because its tag value differs from
            // the case label.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case labels are the full tag values, so 9 matches only field 1 with wire type 1.
          // If a field appears more than once, the last value read is the one kept.
          case 9: {
            MaxWidth = input.ReadDouble();
            break;
          }
          case 17: {
            WidthUp = input.ReadDouble();
            break;
          }
          case 25: {
            Height = input.ReadDouble();
            break;
          }
          case 32: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form written for
            // negative values reads back as the same negative int.
            NbrOfHcs = input.ReadInt32();
            break;
          }
          case 40: {
            NbrOfHcsSidesUp = input.ReadInt32();
            break;
          }
          case 48: {
            NbrOfHcsSidesDown = input.ReadInt32();
            break;
          }
          case 57: {
            HcWidthUp = input.ReadDouble();
            break;
          }
          case 65: {
            HcWidthDown = input.ReadDouble();
            break;
          }
          case 73: {
            HcHeight = input.ReadDouble();
            break;
          }
          case 81: {
            // Field 10 carries tag (10 << 3) | 1 = 81, matching the tag InternalWriteTo writes for
            // it.
            HcSpacing = input.ReadDouble();
            break;
          }
          case 89: {
            HcDistUp = input.ReadDouble();
            break;
          }
          case 97: {
            HcRadiusUp = input.ReadDouble();
            break;
          }
          case 105: {
            RadiusDistUp = input.ReadDouble();
            break;
          }
          case 113: {
            HcRadiusDown = input.ReadDouble();
            break;
          }
          case 121: {
            RadiusDistDown = input.ReadDouble();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 129, 1 arrive here as the single
          // value 129, which is field 16 with wire type 1.
          case 129: {
            FlangeWidthUp = input.ReadDouble();
            break;
          }
          case 137: {
            FlangeHeight1Up = input.ReadDouble();
            break;
          }
          case 145: {
            FlangeHeight2Up = input.ReadDouble();
            break;
          }
          case 153: {
            FlangeWidthDown = input.ReadDouble();
            break;
          }
          case 161: {
            FlangeHeight1Down = input.ReadDouble();
            break;
          }
          // Tag 169 = (21 << 3) | 1 is the last known field. Anything after it in the input goes
          // to the unknown-field set through the default case.
          case 169: {
            FlangeHeight2Down = input.ReadDouble();
            break;
          }
        }
      }
    }

  }
  #endregion
}

#endregion Designer generated code
