/*
 * Holds one set of numeric results, stored as doubles and three int32 fields, along with two lists
 * of Telrerix.Geometry.Point2D values, and moves them to and from the protobuf binary format
 * through Google.Protobuf. Each value lives in a private field behind a plain property, while the
 * two point lists are read-only references that callers fill in place. Writing runs from WriteTo
 * into InternalWriteTo, and CalculateSize must report exactly the bytes that method emits; parsing
 * runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Scalars equal to zero
 * are left out of the output, and any tag the parser has no case for is kept in _unknownFields and
 * written back after the known fields. Copying, equality, hashing, merging, writing, sizing and
 * parsing each walk the fields one by one, so a new field has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.Result.Foundation {
#region Messages
/// <summary>
/// The debugger shows an instance through ToString, so what appears in a watch window is the JSON
/// text from JsonFormatter; the nq specifier drops the surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RCPunchingCheckConcreteCompression : pb::IMessage<RCPunchingCheckConcreteCompression>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until the parser meets a tag it has no case for. It is then copied, merged,
    /// compared, hashed, sized and written along with the known fields, so such data survives a
    /// parse and re-serialize instead of being dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The parser's factory lambda makes a fresh instance for each parse and then fills it, so
    /// parsed values start from all zeros, empty lists and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RCPunchingCheckConcreteCompression> Parser { get; } = new pb::MessageParser<RCPunchingCheckConcreteCompression>(() => new RCPunchingCheckConcreteCompression());

    /// <summary>
    /// The reflection descriptor is fetched by position, index 13 of
    /// FoundationReflection.Descriptor.MessageTypes, so that position has to stay in step with the
    /// order of message types in that descriptor, or reflection and JSON formatting would describe
    /// a different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::Telrerix.Result.Foundation.FoundationReflection.Descriptor.MessageTypes[13]; }
    }

    /// <summary>
    /// The IMessage version returns the same static descriptor, so code that holds the object only
    /// as an IMessage sees the same description as code that uses the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>Field number for the "beta" field.</summary>
    public const int BetaFieldNumber = 1;
    /// <summary>
    /// Each double field starts at 0, and 0 is also the value skipped on write, so after parsing a
    /// field that reads 0 may have been absent or sent as zero; the two cases cannot be told apart.
    /// </summary>
    private double beta_;

    /// <summary>Field number for the "dy" field.</summary>
    public const int DyFieldNumber = 2;
    private double dy_;

    /// <summary>Field number for the "dz" field.</summary>
    public const int DzFieldNumber = 3;
    private double dz_;

    /// <summary>Field number for the "deff" field.</summary>
    public const int DeffFieldNumber = 4;
    private double deff_;

    /// <summary>Field number for the "rhol" field.</summary>
    public const int RholFieldNumber = 5;
    private double rhol_;

    /// <summary>Field number for the "rholx" field.</summary>
    public const int RholxFieldNumber = 6;
    private double rholx_;

    /// <summary>Field number for the "rholy" field.</summary>
    public const int RholyFieldNumber = 7;
    private double rholy_;

    /// <summary>Field number for the "U0" field.</summary>
    public const int U0FieldNumber = 8;
    private double u0_;

    /// <summary>Field number for the "PerimeterPointsU0" field.</summary>
    public const int PerimeterPointsU0FieldNumber = 9;
    /// <summary>
    /// 74 is the wire tag for field 9 with wire type 2 (length-delimited): (9 &lt;&lt; 3) | 2 = 74.
    /// Each point is written as its own tagged, length-prefixed entry and read back with
    /// Point2D.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Geometry.Point2D> _repeated_perimeterPointsU0_codec
        = pb::FieldCodec.ForMessage(74, global::Telrerix.Geometry.Point2D.Parser);
    /// <summary>
    /// The list object is created once and the field is readonly; callers add and remove entries
    /// through PerimeterPointsU0, and an empty list writes nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::Telrerix.Geometry.Point2D> perimeterPointsU0_ = new pbc::RepeatedField<global::Telrerix.Geometry.Point2D>();

    /// <summary>Field number for the "a" field.</summary>
    public const int AFieldNumber = 10;
    private double a_;

    /// <summary>Field number for the "U1" field.</summary>
    public const int U1FieldNumber = 11;
    private double u1_;

    /// <summary>Field number for the "PerimeterPointsU1" field.</summary>
    public const int PerimeterPointsU1FieldNumber = 12;
    /// <summary>
    /// Same scheme for field 12: (12 &lt;&lt; 3) | 2 = 98, the value matched by case 98 when
    /// parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Telrerix.Geometry.Point2D> _repeated_perimeterPointsU1_codec
        = pb::FieldCodec.ForMessage(98, global::Telrerix.Geometry.Point2D.Parser);
    private readonly pbc::RepeatedField<global::Telrerix.Geometry.Point2D> perimeterPointsU1_ = new pbc::RepeatedField<global::Telrerix.Geometry.Point2D>();

    /// <summary>Field number for the "nu" field.</summary>
    public const int NuFieldNumber = 13;
    private double nu_;

    /// <summary>Field number for the "VEd0" field.</summary>
    public const int VEd0FieldNumber = 14;
    private double vEd0_;

    /// <summary>Field number for the "VEd1" field.</summary>
    public const int VEd1FieldNumber = 15;
    private double vEd1_;

    /// <summary>Field number for the "VEd" field.</summary>
    public const int VEdFieldNumber = 16;
    private double vEd_;

    /// <summary>Field number for the "VRdmax" field.</summary>
    public const int VRdmaxFieldNumber = 17;
    private double vRdmax_;

    /// <summary>Field number for the "VRdc" field.</summary>
    public const int VRdcFieldNumber = 18;
    private double vRdc_;

    /// <summary>Field number for the "NyRdmax" field.</summary>
    public const int NyRdmaxFieldNumber = 19;
    private double nyRdmax_;

    /// <summary>Field number for the "NyRdc" field.</summary>
    public const int NyRdcFieldNumber = 20;
    private double nyRdc_;

    /// <summary>Field number for the "NyMin" field.</summary>
    public const int NyMinFieldNumber = 21;
    private double nyMin_;

    /// <summary>Field number for the "NyEd0" field.</summary>
    public const int NyEd0FieldNumber = 22;
    private double nyEd0_;

    /// <summary>Field number for the "NyEd1" field.</summary>
    public const int NyEd1FieldNumber = 23;
    private double nyEd1_;

    /// <summary>Field number for the "k" field.</summary>
    public const int KFieldNumber = 24;
    private double k_;

    /// <summary>Field number for the "k1" field.</summary>
    public const int K1FieldNumber = 25;
    private double k1_;

    /// <summary>
    /// Field 26 is a double, so its tag is (26 &lt;&lt; 3) | 1 = 209; that is 128 or more and takes
    /// two varint bytes, written as 209, 1.
    /// </summary>
    public const int CrdcFieldNumber = 26;
    private double crdc_;

    /// <summary>Field number for the "eta" field.</summary>
    public const int EtaFieldNumber = 27;
    private double eta_;

    /// <summary>Field number for the "densityclass" field.</summary>
    public const int DensityclassFieldNumber = 28;
    /// <summary>
    /// An int32 uses wire type 0, so this value follows tag 224 as a varint and is sized with
    /// ComputeInt32Size instead of a fixed 8 bytes.
    /// </summary>
    private int densityclass_;

    /// <summary>Field number for the "utilization" field.</summary>
    public const int UtilizationFieldNumber = 30;
    /// <summary>
    /// Field numbers jump from 28 to 30 here; an incoming field 29 has no case in the parser and
    /// ends up in _unknownFields.
    /// </summary>
    private double utilization_;

    /// <summary>Field number for the "utilization_0" field.</summary>
    public const int Utilization0FieldNumber = 31;
    private double utilization0_;

    /// <summary>Field number for the "utilization_1" field.</summary>
    public const int Utilization1FieldNumber = 32;
    private double utilization1_;

    /// <summary>Field number for the "punch_zone" field.</summary>
    public const int PunchZoneFieldNumber = 33;
    private double punchZone_;

    /// <summary>Field number for the "perimeter_no" field.</summary>
    public const int PerimeterNoFieldNumber = 34;
    /// <summary>
    /// As with Densityclass, a negative value still counts as set and is written; protobuf encodes
    /// a negative int32 as a 10-byte varint, and CalculateSize accounts for that.
    /// </summary>
    private int perimeterNo_;

    /// <summary>Field number for the "shape_no" field.</summary>
    public const int ShapeNoFieldNumber = 35;
    private int shapeNo_;

    /// <summary>Field number for the "v" field.</summary>
    public const int VFieldNumber = 40;
    /// <summary>
    /// Numbering resumes at 40 after 35, so fields 36 to 39 are read only as unknown fields.
    /// </summary>
    private double v_;

    /// <summary>Field number for the "m1" field.</summary>
    public const int M1FieldNumber = 41;
    private double m1_;

    /// <summary>Field number for the "m2" field.</summary>
    public const int M2FieldNumber = 42;
    private double m2_;

    /// <summary>Field number for the "sigmacp" field.</summary>
    public const int SigmacpFieldNumber = 43;
    private double sigmacp_;

    /// <summary>Field number for the "dBx" field.</summary>
    public const int DBxFieldNumber = 50;
    /// <summary>
    /// Numbering resumes at 50 after 43; fields 44 to 49 have no case in the parser either.
    /// </summary>
    private double dBx_;

    /// <summary>Field number for the "dBy" field.</summary>
    public const int DByFieldNumber = 51;
    private double dBy_;

    /// <summary>Field number for the "ddg" field.</summary>
    public const int DdgFieldNumber = 52;
    private double ddg_;

    /// <summary>Field number for the "kpb" field.</summary>
    public const int KpbFieldNumber = 53;
    private double kpb_;

    /// <summary>Field number for the "gammaShear" field.</summary>
    public const int GammaShearFieldNumber = 54;
    /// <summary>
    /// Field 54 gives tag (54 &lt;&lt; 3) | 1 = 433, the highest tag this message writes or reads.
    /// </summary>
    private double gammaShear_;

    /// <summary>
    /// Leaves each scalar at 0, both lists empty and _unknownFields null, the state the copy
    /// constructor also starts from through this().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCPunchingCheckConcreteCompression() {
    }

    /// <summary>
    /// Copies each field of other one by one: scalars by value, the two lists through Clone so the
    /// copy owns its own list objects, and the unknown fields through UnknownFieldSet.Clone. The
    /// lists made by this() are replaced by those clones. A null argument throws as soon as its
    /// fields are read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCPunchingCheckConcreteCompression(RCPunchingCheckConcreteCompression other) : this() {
        beta_ = other.beta_;
        dy_ = other.dy_;
        dz_ = other.dz_;
        deff_ = other.deff_;
        rhol_ = other.rhol_;
        rholx_ = other.rholx_;
        rholy_ = other.rholy_;
        u0_ = other.u0_;
        // Without Clone both messages would share one list, and adding a point to the copy would
        // also change the original.
        perimeterPointsU0_ = other.perimeterPointsU0_.Clone();
        a_ = other.a_;
        u1_ = other.u1_;
        perimeterPointsU1_ = other.perimeterPointsU1_.Clone();
        nu_ = other.nu_;
        vEd0_ = other.vEd0_;
        vEd1_ = other.vEd1_;
        vEd_ = other.vEd_;
        vRdmax_ = other.vRdmax_;
        vRdc_ = other.vRdc_;
        nyRdmax_ = other.nyRdmax_;
        nyRdc_ = other.nyRdc_;
        nyMin_ = other.nyMin_;
        nyEd0_ = other.nyEd0_;
        nyEd1_ = other.nyEd1_;
        k_ = other.k_;
        k1_ = other.k1_;
        crdc_ = other.crdc_;
        eta_ = other.eta_;
        densityclass_ = other.densityclass_;
        utilization_ = other.utilization_;
        utilization0_ = other.utilization0_;
        utilization1_ = other.utilization1_;
        punchZone_ = other.punchZone_;
        perimeterNo_ = other.perimeterNo_;
        shapeNo_ = other.shapeNo_;
        v_ = other.v_;
        m1_ = other.m1_;
        m2_ = other.m2_;
        sigmacp_ = other.sigmacp_;
        dBx_ = other.dBx_;
        dBy_ = other.dBy_;
        ddg_ = other.ddg_;
        kpb_ = other.kpb_;
        gammaShear_ = other.gammaShear_;
        // The static UnknownFieldSet.Clone helper is used so that a null set on other stays null
        // here instead of failing.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor, so the result has its own point lists
    /// and its own unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RCPunchingCheckConcreteCompression Clone() {
        return new RCPunchingCheckConcreteCompression(this);
    }

    /// <summary>
    /// Setters store whatever double they are given, NaN and infinities included, with no range
    /// check; the only value that changes how the message is written is one equal to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Beta {
        get { return beta_; }
        set {
            beta_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Dy {
        get { return dy_; }
        set {
            dy_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Dz {
        get { return dz_; }
        set {
            dz_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Deff {
        get { return deff_; }
        set {
            deff_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rhol {
        get { return rhol_; }
        set {
            rhol_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rholx {
        get { return rholx_; }
        set {
            rholx_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rholy {
        get { return rholy_; }
        set {
            rholy_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double U0 {
        get { return u0_; }
        set {
            u0_ = value;
        }
    }

    /// <summary>
    /// Only a getter is offered: the list can be changed in place but never swapped for another
    /// object, which is why the copy constructor clones it and MergeFrom appends to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Geometry.Point2D> PerimeterPointsU0 {
        get { return perimeterPointsU0_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double A {
        get { return a_; }
        set {
            a_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double U1 {
        get { return u1_; }
        set {
            u1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Telrerix.Geometry.Point2D> PerimeterPointsU1 {
        get { return perimeterPointsU1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Nu {
        get { return nu_; }
        set {
            nu_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VEd0 {
        get { return vEd0_; }
        set {
            vEd0_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VEd1 {
        get { return vEd1_; }
        set {
            vEd1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VEd {
        get { return vEd_; }
        set {
            vEd_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VRdmax {
        get { return vRdmax_; }
        set {
            vRdmax_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VRdc {
        get { return vRdc_; }
        set {
            vRdc_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NyRdmax {
        get { return nyRdmax_; }
        set {
            nyRdmax_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NyRdc {
        get { return nyRdc_; }
        set {
            nyRdc_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NyMin {
        get { return nyMin_; }
        set {
            nyMin_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NyEd0 {
        get { return nyEd0_; }
        set {
            nyEd0_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NyEd1 {
        get { return nyEd1_; }
        set {
            nyEd1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double K {
        get { return k_; }
        set {
            k_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double K1 {
        get { return k1_; }
        set {
            k1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Crdc {
        get { return crdc_; }
        set {
            crdc_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Eta {
        get { return eta_; }
        set {
            eta_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Densityclass {
        get { return densityclass_; }
        set {
            densityclass_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Utilization {
        get { return utilization_; }
        set {
            utilization_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Utilization0 {
        get { return utilization0_; }
        set {
            utilization0_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Utilization1 {
        get { return utilization1_; }
        set {
            utilization1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PunchZone {
        get { return punchZone_; }
        set {
            punchZone_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PerimeterNo {
        get { return perimeterNo_; }
        set {
            perimeterNo_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ShapeNo {
        get { return shapeNo_; }
        set {
            shapeNo_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double V {
        get { return v_; }
        set {
            v_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double M1 {
        get { return m1_; }
        set {
            m1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double M2 {
        get { return m2_; }
        set {
            m2_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Sigmacp {
        get { return sigmacp_; }
        set {
            sigmacp_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DBx {
        get { return dBx_; }
        set {
            dBx_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DBy {
        get { return dBy_; }
        set {
            dBy_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Ddg {
        get { return ddg_; }
        set {
            ddg_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Kpb {
        get { return kpb_; }
        set {
            kpb_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaShear {
        get { return gammaShear_; }
        set {
            gammaShear_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // If other is null or another type, the as cast yields null and the typed overload returns
      // false.
      return Equals(other as RCPunchingCheckConcreteCompression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RCPunchingCheckConcreteCompression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference counts as equal before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, not with ==: two NaN values with the same bits count
      // as equal, while 0.0 and -0.0 count as different even though 0.0 == -0.0 is true.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Beta, other.Beta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dy, other.Dy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dz, other.Dz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Deff, other.Deff)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rhol, other.Rhol)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rholx, other.Rholx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rholy, other.Rholy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U0, other.U0)) return false;
      // RepeatedField.Equals needs the same count and equal points in the same order, so the same
      // points in another order make the messages unequal.
      if(!perimeterPointsU0_.Equals(other.perimeterPointsU0_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A, other.A)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U1, other.U1)) return false;
      if(!perimeterPointsU1_.Equals(other.perimeterPointsU1_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nu, other.Nu)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VEd0, other.VEd0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VEd1, other.VEd1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VEd, other.VEd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VRdmax, other.VRdmax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VRdc, other.VRdc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NyRdmax, other.NyRdmax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NyRdc, other.NyRdc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NyMin, other.NyMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NyEd0, other.NyEd0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NyEd1, other.NyEd1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K, other.K)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K1, other.K1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Crdc, other.Crdc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Eta, other.Eta)) return false;
      // The int32 fields need no special comparer and use plain !=.
      if (Densityclass != other.Densityclass) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization, other.Utilization)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization0, other.Utilization0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Utilization1, other.Utilization1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PunchZone, other.PunchZone)) return false;
      if (PerimeterNo != other.PerimeterNo) return false;
      if (ShapeNo != other.ShapeNo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V, other.V)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M1, other.M1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(M2, other.M2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sigmacp, other.Sigmacp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DBx, other.DBx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DBy, other.DBy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ddg, other.Ddg)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Kpb, other.Kpb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaShear, other.GammaShear)) return false;
      // Unknown fields count as well: two messages with the same known fields differ if only one
      // carried an unrecognised tag. The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. A field equal to 0, including
      // -0.0 because -0.0 != 0D is false, leaves the hash unchanged, and two fields holding the
      // same non-zero value cancel each other in the XOR.
      int hash = 1;
      if (Beta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Beta);
      if (Dy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dy);
      if (Dz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dz);
      if (Deff != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Deff);
      if (Rhol != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rhol);
      if (Rholx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rholx);
      if (Rholy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rholy);
      if (U0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(U0);
      // The list hashes are XORed in whether or not the lists are empty, unlike the scalars, which
      // are skipped at zero.
      hash ^= perimeterPointsU0_.GetHashCode();
      if (A != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(A);
      if (U1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(U1);
      hash ^= perimeterPointsU1_.GetHashCode();
      if (Nu != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Nu);
      if (VEd0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VEd0);
      if (VEd1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VEd1);
      if (VEd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VEd);
      if (VRdmax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VRdmax);
      if (VRdc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VRdc);
      if (NyRdmax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NyRdmax);
      if (NyRdc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NyRdc);
      if (NyMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NyMin);
      if (NyEd0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NyEd0);
      if (NyEd1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NyEd1);
      if (K != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K);
      if (K1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K1);
      if (Crdc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Crdc);
      if (Eta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Eta);
      if (Densityclass != 0) hash ^= Densityclass.GetHashCode();
      if (Utilization != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization);
      if (Utilization0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization0);
      if (Utilization1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Utilization1);
      if (PunchZone != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PunchZone);
      if (PerimeterNo != 0) hash ^= PerimeterNo.GetHashCode();
      if (ShapeNo != 0) hash ^= ShapeNo.GetHashCode();
      if (V != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(V);
      if (M1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M1);
      if (M2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(M2);
      if (Sigmacp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Sigmacp);
      if (DBx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DBx);
      if (DBy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DBy);
      if (Ddg != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ddg);
      if (Kpb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Kpb);
      if (GammaShear != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaShear);
      // A null unknown-field set contributes nothing, matching Equals, where two null sets are
      // equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter.ToDiagnosticString; this is also
      // what the DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo through IBufferMessage. Callers that
      // length-prefix this message rely on CalculateSize, so the two must count the same bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and a double is written only when it is not
      // equal to 0, so 0.0 and -0.0 both drop out of the output while NaN, which is unequal to
      // everything, is written.
      if (Beta != 0D) {
        // Field 1 with wire type 1 (64-bit): (1 << 3) | 1 = 9, followed by the 8 bytes of the
        // double.
        output.WriteRawTag(9);
        output.WriteDouble(Beta);
      }
      if (Dy != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Dy);
      }
      if (Dz != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Dz);
      }
      if (Deff != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Deff);
      }
      if (Rhol != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Rhol);
      }
      if (Rholx != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Rholx);
      }
      if (Rholy != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(Rholy);
      }
      if (U0 != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(U0);
      }
      // Writes one tag-74 entry per point, each with its own length prefix; an empty list writes
      // nothing. It sits between U0 and A to keep field-number order.
      perimeterPointsU0_.WriteTo(ref output, _repeated_perimeterPointsU0_codec);
      if (A != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(A);
      }
      if (U1 != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(U1);
      }
      perimeterPointsU1_.WriteTo(ref output, _repeated_perimeterPointsU1_codec);
      if (Nu != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(Nu);
      }
      if (VEd0 != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(VEd0);
      }
      if (VEd1 != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(VEd1);
      }
      if (VEd != 0D) {
        // Field 16 needs a two-byte tag: (16 << 3) | 1 = 129. As a varint, the low seven bits are
        // 1, written with the continuation bit as 129, and 129 >> 7 = 1 follows, giving the bytes
        // 129, 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(VEd);
      }
      if (VRdmax != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(VRdmax);
      }
      if (VRdc != 0D) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(VRdc);
      }
      if (NyRdmax != 0D) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(NyRdmax);
      }
      if (NyRdc != 0D) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(NyRdc);
      }
      if (NyMin != 0D) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(NyMin);
      }
      if (NyEd0 != 0D) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(NyEd0);
      }
      if (NyEd1 != 0D) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(NyEd1);
      }
      if (K != 0D) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(K);
      }
      if (K1 != 0D) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(K1);
      }
      if (Crdc != 0D) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(Crdc);
      }
      if (Eta != 0D) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(Eta);
      }
      if (Densityclass != 0) {
        // Field 28 with wire type 0: (28 << 3) | 0 = 224, encoded as 224, 1; WriteInt32 then
        // writes the value itself as a varint.
        output.WriteRawTag(224, 1);
        output.WriteInt32(Densityclass);
      }
      if (Utilization != 0D) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(Utilization);
      }
      if (Utilization0 != 0D) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(Utilization0);
      }
      if (Utilization1 != 0D) {
        // Field 32: (32 << 3) | 1 = 257, whose low seven bits are 1, written with the continuation
        // bit as 129, followed by 257 >> 7 = 2.
        output.WriteRawTag(129, 2);
        output.WriteDouble(Utilization1);
      }
      if (PunchZone != 0D) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(PunchZone);
      }
      if (PerimeterNo != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(PerimeterNo);
      }
      if (ShapeNo != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(ShapeNo);
      }
      if (V != 0D) {
        // Field 40: (40 << 3) | 1 = 321, giving 321 & 0x7F = 65 plus the continuation bit = 193,
        // then 321 >> 7 = 2.
        output.WriteRawTag(193, 2);
        output.WriteDouble(V);
      }
      if (M1 != 0D) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(M1);
      }
      if (M2 != 0D) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(M2);
      }
      if (Sigmacp != 0D) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(Sigmacp);
      }
      if (DBx != 0D) {
        // Field 50: (50 << 3) | 1 = 401, giving 401 & 0x7F = 17 plus the continuation bit = 145,
        // then 401 >> 7 = 3.
        output.WriteRawTag(145, 3);
        output.WriteDouble(DBx);
      }
      if (DBy != 0D) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(DBy);
      }
      if (Ddg != 0D) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(Ddg);
      }
      if (Kpb != 0D) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(Kpb);
      }
      if (GammaShear != 0D) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(GammaShear);
      }
      // Unknown fields are written after the known ones, so a message parsed with extra tags
      // writes them back, but grouped at the end rather than at their first positions.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field, so a change to a write condition there has to be
      // repeated here or length prefixes will be wrong.
      int size = 0;
      if (Beta != 0D) {
        // Fields 1 to 15 have tags below 128, which fit in one varint byte, hence 1 byte of tag
        // plus 8 bytes of double.
        size += 1 + 8;
      }
      if (Dy != 0D) {
        size += 1 + 8;
      }
      if (Dz != 0D) {
        size += 1 + 8;
      }
      if (Deff != 0D) {
        size += 1 + 8;
      }
      if (Rhol != 0D) {
        size += 1 + 8;
      }
      if (Rholx != 0D) {
        size += 1 + 8;
      }
      if (Rholy != 0D) {
        size += 1 + 8;
      }
      if (U0 != 0D) {
        size += 1 + 8;
      }
      // Each point costs its tag, its length prefix and the point's own size; an empty list adds
      // 0.
      size += perimeterPointsU0_.CalculateSize(_repeated_perimeterPointsU0_codec);
      if (A != 0D) {
        size += 1 + 8;
      }
      if (U1 != 0D) {
        size += 1 + 8;
      }
      size += perimeterPointsU1_.CalculateSize(_repeated_perimeterPointsU1_codec);
      if (Nu != 0D) {
        size += 1 + 8;
      }
      if (VEd0 != 0D) {
        size += 1 + 8;
      }
      if (VEd1 != 0D) {
        size += 1 + 8;
      }
      if (VEd != 0D) {
        // From field 16 the tag is 128 or more and takes two bytes, hence 2 + 8; two bytes are
        // enough for every field number in this message.
        size += 2 + 8;
      }
      if (VRdmax != 0D) {
        size += 2 + 8;
      }
      if (VRdc != 0D) {
        size += 2 + 8;
      }
      if (NyRdmax != 0D) {
        size += 2 + 8;
      }
      if (NyRdc != 0D) {
        size += 2 + 8;
      }
      if (NyMin != 0D) {
        size += 2 + 8;
      }
      if (NyEd0 != 0D) {
        size += 2 + 8;
      }
      if (NyEd1 != 0D) {
        size += 2 + 8;
      }
      if (K != 0D) {
        size += 2 + 8;
      }
      if (K1 != 0D) {
        size += 2 + 8;
      }
      if (Crdc != 0D) {
        size += 2 + 8;
      }
      if (Eta != 0D) {
        size += 2 + 8;
      }
      if (Densityclass != 0) {
        // An int32 varint takes 1 to 5 bytes for non-negative values and 10 for negative ones, so
        // its size comes from the value: Densityclass = 3 costs 2 + 1 = 3 bytes, and Densityclass
        // = -1 costs 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Densityclass);
      }
      if (Utilization != 0D) {
        size += 2 + 8;
      }
      if (Utilization0 != 0D) {
        size += 2 + 8;
      }
      if (Utilization1 != 0D) {
        size += 2 + 8;
      }
      if (PunchZone != 0D) {
        size += 2 + 8;
      }
      if (PerimeterNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PerimeterNo);
      }
      if (ShapeNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShapeNo);
      }
      if (V != 0D) {
        size += 2 + 8;
      }
      if (M1 != 0D) {
        size += 2 + 8;
      }
      if (M2 != 0D) {
        size += 2 + 8;
      }
      if (Sigmacp != 0D) {
        size += 2 + 8;
      }
      if (DBx != 0D) {
        size += 2 + 8;
      }
      if (DBy != 0D) {
        size += 2 + 8;
      }
      if (Ddg != 0D) {
        size += 2 + 8;
      }
      if (Kpb != 0D) {
        size += 2 + 8;
      }
      if (GammaShear != 0D) {
        size += 2 + 8;
      }
      // A null set adds nothing, matching InternalWriteTo, which then writes nothing for it.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RCPunchingCheckConcreteCompression other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A non-zero scalar in other overwrites the value here, and a zero in other leaves it alone,
      // so a merge can never reset a field to 0: with this Beta = 2, other Beta = 0 keeps 2, while
      // other Beta = 5 gives 5.
      if (other.Beta != 0D) {
        Beta = other.Beta;
      }
      if (other.Dy != 0D) {
        Dy = other.Dy;
      }
      if (other.Dz != 0D) {
        Dz = other.Dz;
      }
      if (other.Deff != 0D) {
        Deff = other.Deff;
      }
      if (other.Rhol != 0D) {
        Rhol = other.Rhol;
      }
      if (other.Rholx != 0D) {
        Rholx = other.Rholx;
      }
      if (other.Rholy != 0D) {
        Rholy = other.Rholy;
      }
      if (other.U0 != 0D) {
        U0 = other.U0;
      }
      // Lists are appended, not replaced: merging a message with three U0 points into one with two
      // leaves five, in that order.
      perimeterPointsU0_.Add(other.perimeterPointsU0_);
      if (other.A != 0D) {
        A = other.A;
      }
      if (other.U1 != 0D) {
        U1 = other.U1;
      }
      perimeterPointsU1_.Add(other.perimeterPointsU1_);
      if (other.Nu != 0D) {
        Nu = other.Nu;
      }
      if (other.VEd0 != 0D) {
        VEd0 = other.VEd0;
      }
      if (other.VEd1 != 0D) {
        VEd1 = other.VEd1;
      }
      if (other.VEd != 0D) {
        VEd = other.VEd;
      }
      if (other.VRdmax != 0D) {
        VRdmax = other.VRdmax;
      }
      if (other.VRdc != 0D) {
        VRdc = other.VRdc;
      }
      if (other.NyRdmax != 0D) {
        NyRdmax = other.NyRdmax;
      }
      if (other.NyRdc != 0D) {
        NyRdc = other.NyRdc;
      }
      if (other.NyMin != 0D) {
        NyMin = other.NyMin;
      }
      if (other.NyEd0 != 0D) {
        NyEd0 = other.NyEd0;
      }
      if (other.NyEd1 != 0D) {
        NyEd1 = other.NyEd1;
      }
      if (other.K != 0D) {
        K = other.K;
      }
      if (other.K1 != 0D) {
        K1 = other.K1;
      }
      if (other.Crdc != 0D) {
        Crdc = other.Crdc;
      }
      if (other.Eta != 0D) {
        Eta = other.Eta;
      }
      if (other.Densityclass != 0) {
        Densityclass = other.Densityclass;
      }
      if (other.Utilization != 0D) {
        Utilization = other.Utilization;
      }
      if (other.Utilization0 != 0D) {
        Utilization0 = other.Utilization0;
      }
      if (other.Utilization1 != 0D) {
        Utilization1 = other.Utilization1;
      }
      if (other.PunchZone != 0D) {
        PunchZone = other.PunchZone;
      }
      if (other.PerimeterNo != 0) {
        PerimeterNo = other.PerimeterNo;
      }
      if (other.ShapeNo != 0) {
        ShapeNo = other.ShapeNo;
      }
      if (other.V != 0D) {
        V = other.V;
      }
      if (other.M1 != 0D) {
        M1 = other.M1;
      }
      if (other.M2 != 0D) {
        M2 = other.M2;
      }
      if (other.Sigmacp != 0D) {
        Sigmacp = other.Sigmacp;
      }
      if (other.DBx != 0D) {
        DBx = other.DBx;
      }
      if (other.DBy != 0D) {
        DBy = other.DBy;
      }
      if (other.Ddg != 0D) {
        Ddg = other.Ddg;
      }
      if (other.Kpb != 0D) {
        Kpb = other.Kpb;
      }
      if (other.GammaShear != 0D) {
        GammaShear = other.GammaShear;
      }
      // The two unknown-field sets are combined, and either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading into a message that already has values merges on top of them: each scalar present
      // in the input overwrites, even when it is zero, and list entries are appended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The tag comes back as the
      // decoded varint, so the bytes 129, 1 written for field 16 arrive here as 1 + 1 * 128 = 129.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here stops the read when this message is
        // embedded as a group and leaves the end tag for the caller to check.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case is stored, not rejected: a field number this message does not
            // define, or a known field number sent with another wire type, since that yields a
            // different tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Cases match the whole tag, field number and wire type together. A field that appears
          // twice is simply read twice, so the last Beta in the input wins.
          case 9: {
            Beta = input.ReadDouble();
            break;
          }
          case 17: {
            Dy = input.ReadDouble();
            break;
          }
          case 25: {
            Dz = input.ReadDouble();
            break;
          }
          case 33: {
            Deff = input.ReadDouble();
            break;
          }
          case 41: {
            Rhol = input.ReadDouble();
            break;
          }
          case 49: {
            Rholx = input.ReadDouble();
            break;
          }
          case 57: {
            Rholy = input.ReadDouble();
            break;
          }
          case 65: {
            U0 = input.ReadDouble();
            break;
          }
          // Each tag-74 occurrence adds Point2D entries through the codec, so points spread over
          // several occurrences are all kept, in input order.
          case 74: {
            perimeterPointsU0_.AddEntriesFrom(ref input, _repeated_perimeterPointsU0_codec);
            break;
          }
          case 81: {
            A = input.ReadDouble();
            break;
          }
          case 89: {
            U1 = input.ReadDouble();
            break;
          }
          case 98: {
            perimeterPointsU1_.AddEntriesFrom(ref input, _repeated_perimeterPointsU1_codec);
            break;
          }
          case 105: {
            Nu = input.ReadDouble();
            break;
          }
          case 113: {
            VEd0 = input.ReadDouble();
            break;
          }
          case 121: {
            VEd1 = input.ReadDouble();
            break;
          }
          // 129 is (16 << 3) | 1, the first case whose tag took two bytes on the wire.
          case 129: {
            VEd = input.ReadDouble();
            break;
          }
          case 137: {
            VRdmax = input.ReadDouble();
            break;
          }
          case 145: {
            VRdc = input.ReadDouble();
            break;
          }
          case 153: {
            NyRdmax = input.ReadDouble();
            break;
          }
          case 161: {
            NyRdc = input.ReadDouble();
            break;
          }
          case 169: {
            NyMin = input.ReadDouble();
            break;
          }
          case 177: {
            NyEd0 = input.ReadDouble();
            break;
          }
          case 185: {
            NyEd1 = input.ReadDouble();
            break;
          }
          case 193: {
            K = input.ReadDouble();
            break;
          }
          case 201: {
            K1 = input.ReadDouble();
            break;
          }
          case 209: {
            Crdc = input.ReadDouble();
            break;
          }
          case 217: {
            Eta = input.ReadDouble();
            break;
          }
          // 224 is (28 << 3) | 0. ReadInt32 reads the varint back, including the 10-byte form
          // written for negative values.
          case 224: {
            Densityclass = input.ReadInt32();
            break;
          }
          case 241: {
            Utilization = input.ReadDouble();
            break;
          }
          case 249: {
            Utilization0 = input.ReadDouble();
            break;
          }
          // 257 is (32 << 3) | 1; the gap from 224 to 241 before this reflects the missing field
          // 29.
          case 257: {
            Utilization1 = input.ReadDouble();
            break;
          }
          case 265: {
            PunchZone = input.ReadDouble();
            break;
          }
          case 272: {
            PerimeterNo = input.ReadInt32();
            break;
          }
          case 280: {
            ShapeNo = input.ReadInt32();
            break;
          }
          // The cases jump from 280 to 321 because no fields 36 to 39 are defined, and 321 is (40
          // << 3) | 1.
          case 321: {
            V = input.ReadDouble();
            break;
          }
          case 329: {
            M1 = input.ReadDouble();
            break;
          }
          case 337: {
            M2 = input.ReadDouble();
            break;
          }
          case 345: {
            Sigmacp = input.ReadDouble();
            break;
          }
          // 401 is (50 << 3) | 1; tags for fields 44 to 49 have no case and reach the default
          // branch.
          case 401: {
            DBx = input.ReadDouble();
            break;
          }
          case 409: {
            DBy = input.ReadDouble();
            break;
          }
          case 417: {
            Ddg = input.ReadDouble();
            break;
          }
          case 425: {
            Kpb = input.ReadDouble();
            break;
          }
          // 433 is (54 << 3) | 1, the last case; after it the loop returns to ReadTag for the next
          // field or the end of input.
          case 433: {
            GammaShear = input.ReadDouble();
            break;
          }
        }
      }
    }

}

#endregion
}

#endregion
