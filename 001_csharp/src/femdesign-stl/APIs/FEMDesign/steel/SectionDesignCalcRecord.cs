using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.FemDesign.SteelOutput
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SectionDesignCalcRecord : pb::IMessage<SectionDesignCalcRecord>, pb::IMessage, IEquatable<SectionDesignCalcRecord>, pb::IDeepCloneable<SectionDesignCalcRecord>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SectionDesignCalcRecord> _parser = new pb::MessageParser<SectionDesignCalcRecord>(() => new SectionDesignCalcRecord());
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<SectionDesignCalcRecord> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor { get { return SteelOutputReflection.Descriptor.MessageTypes[16]; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SectionDesignCalcRecord() { }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SectionDesignCalcRecord(SectionDesignCalcRecord other) : this()
        {
            x_ = other.x_;
            rUtil_ = other.rUtil_;
            idGmaxComb_ = other.idGmaxComb_;
            rUtilV_ = other.rUtilV_ != null ? other.rUtilV_.Clone() : null;
            rUtilTau_ = other.rUtilTau_;
            rUtilT_ = other.rUtilT_;
            rUtilN_ = other.rUtilN_;
            rUtilNorm_ = other.rUtilNorm_;
            rUtilSigma_ = other.rUtilSigma_;
            rUtilFB_ = other.rUtilFB_ != null ? other.rUtilFB_.Clone() : null;
            rUtilFTB_ = other.rUtilFTB_;
            rUtilLTBTop_ = other.rUtilLTBTop_;
            rUtilLBTBottom_ = other.rUtilLBTBottom_;
            rUtilShear_ = other.rUtilShear_;
            rUtilIA_ = other.rUtilIA_ != null ? other.rUtilIA_.Clone() : null;
            rUtilIA2Nd_ = other.rUtilIA2Nd_;
            arIntForces_ = other.arIntForces_ != null ? other.arIntForces_.Clone() : null;
            stEffectiveCS_ = other.stEffectiveCS_ != null ? other.stEffectiveCS_.Clone() : null;
            stCSResist_ = other.stCSResist_ != null ? other.stCSResist_.Clone() : null;
            stFlexural_ = other.stFlexural_ != null ? other.stFlexural_.Clone() : null;
            stFlexuralTorsional_ = other.stFlexuralTorsional_ != null ? other.stFlexuralTorsional_.Clone() : null;
            stBarTorsionalTop_ = other.stBarTorsionalTop_ != null ? other.stBarTorsionalTop_.Clone() : null;
            stBarTorsionalBottom_ = other.stBarTorsionalBottom_ != null ? other.stBarTorsionalBottom_.Clone() : null;
            stBarInteraction_ = other.stBarInteraction_ != null ? other.stBarInteraction_.Clone() : null;
            stBarInteraction2Nd_ = other.stBarInteraction2Nd_ != null ? other.stBarInteraction2Nd_.Clone() : null;
            stBarWeb_ = other.stBarWeb_ != null ? other.stBarWeb_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SectionDesignCalcRecord Clone() { return new SectionDesignCalcRecord(this); }

        public const int XFieldNumber = 1;
        private double x_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double X { get { return x_; } set { x_ = value; } }

        public const int RUtilFieldNumber = 2;
        private double rUtil_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtil { get { return rUtil_; } set { rUtil_ = value; } }

        public const int IdGmaxCombFieldNumber = 3;
        private int idGmaxComb_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IdGmaxComb { get { return idGmaxComb_; } set { idGmaxComb_ = value; } }

        public const int RUtilVFieldNumber = 4;
        private Vector2D rUtilV_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Vector2D RUtilV { get { return rUtilV_; } set { rUtilV_ = value; } }

        public const int RUtilTauFieldNumber = 5;
        private double rUtilTau_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilTau { get { return rUtilTau_; } set { rUtilTau_ = value; } }

        public const int RUtilTFieldNumber = 6;
        private double rUtilT_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilT { get { return rUtilT_; } set { rUtilT_ = value; } }

        public const int RUtilNFieldNumber = 7;
        private double rUtilN_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilN { get { return rUtilN_; } set { rUtilN_ = value; } }

        public const int RUtilNormFieldNumber = 8;
        private double rUtilNorm_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilNorm { get { return rUtilNorm_; } set { rUtilNorm_ = value; } }

        public const int RUtilSigmaFieldNumber = 9;
        private double rUtilSigma_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilSigma { get { return rUtilSigma_; } set { rUtilSigma_ = value; } }

        public const int RUtilFBFieldNumber = 10;
        private Vector2D rUtilFB_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Vector2D RUtilFB { get { return rUtilFB_; } set { rUtilFB_ = value; } }

        public const int RUtilFTBFieldNumber = 12;
        private double rUtilFTB_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilFTB { get { return rUtilFTB_; } set { rUtilFTB_ = value; } }

        public const int RUtilLTBTopFieldNumber = 13;
        private double rUtilLTBTop_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilLTBTop { get { return rUtilLTBTop_; } set { rUtilLTBTop_ = value; } }

        public const int RUtilLBTBottomFieldNumber = 14;
        private double rUtilLBTBottom_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilLBTBottom { get { return rUtilLBTBottom_; } set { rUtilLBTBottom_ = value; } }

        public const int RUtilShearFieldNumber = 15;
        private double rUtilShear_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilShear { get { return rUtilShear_; } set { rUtilShear_ = value; } }

        public const int RUtilIAFieldNumber = 16;
        private Vector2D rUtilIA_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Vector2D RUtilIA { get { return rUtilIA_; } set { rUtilIA_ = value; } }

        public const int RUtilIA2NdFieldNumber = 18;
        private double rUtilIA2Nd_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RUtilIA2Nd { get { return rUtilIA2Nd_; } set { rUtilIA2Nd_ = value; } }

        public const int ArIntForcesFieldNumber = 19;
        private Telrerix.FemDesign.AnalysisData.Force arIntForces_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Telrerix.FemDesign.AnalysisData.Force ArIntForces { get { return arIntForces_; } set { arIntForces_ = value; } }

        public const int StEffectiveCSFieldNumber = 20;
        private StBarEffectiveCS stEffectiveCS_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarEffectiveCS StEffectiveCS { get { return stEffectiveCS_; } set { stEffectiveCS_ = value; } }

        public const int StCSResistFieldNumber = 21;
        private StBarCSResist stCSResist_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarCSResist StCSResist { get { return stCSResist_; } set { stCSResist_ = value; } }

        public const int StFlexuralFieldNumber = 22;
        private StBarFlexural stFlexural_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarFlexural StFlexural { get { return stFlexural_; } set { stFlexural_ = value; } }

        public const int StFlexuralTorsionalFieldNumber = 23;
        private StBarFlexuralTorsional stFlexuralTorsional_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarFlexuralTorsional StFlexuralTorsional { get { return stFlexuralTorsional_; } set { stFlexuralTorsional_ = value; } }

        public const int StBarTorsionalTopFieldNumber = 24;
        private StBarTorsional stBarTorsionalTop_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarTorsional StBarTorsionalTop { get { return stBarTorsionalTop_; } set { stBarTorsionalTop_ = value; } }

        public const int StBarTorsionalBottomFieldNumber = 25;
        private StBarTorsional stBarTorsionalBottom_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarTorsional StBarTorsionalBottom { get { return stBarTorsionalBottom_; } set { stBarTorsionalBottom_ = value; } }

        public const int StBarInteractionFieldNumber = 26;
        private StBarInteraction stBarInteraction_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarInteraction StBarInteraction { get { return stBarInteraction_; } set { stBarInteraction_ = value; } }

        public const int StBarInteraction2NdFieldNumber = 27;
        private StBarInteraction2nd stBarInteraction2Nd_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarInteraction2nd StBarInteraction2Nd { get { return stBarInteraction2Nd_; } set { stBarInteraction2Nd_ = value; } }

        public const int StBarWebFieldNumber = 28;
        private StBarWeb stBarWeb_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StBarWeb StBarWeb { get { return stBarWeb_; } set { stBarWeb_ = value; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) { return Equals(other as SectionDesignCalcRecord); }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(SectionDesignCalcRecord other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            var cmp = pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
            if (!cmp.Equals(X, other.X)) return false;
            if (!cmp.Equals(RUtil, other.RUtil)) return false;
            if (IdGmaxComb != other.IdGmaxComb) return false;
            if (!object.Equals(RUtilV, other.RUtilV)) return false;
            if (!cmp.Equals(RUtilTau, other.RUtilTau)) return false;
            if (!cmp.Equals(RUtilT, other.RUtilT)) return false;
            if (!cmp.Equals(RUtilN, other.RUtilN)) return false;
            if (!cmp.Equals(RUtilNorm, other.RUtilNorm)) return false;
            if (!cmp.Equals(RUtilSigma, other.RUtilSigma)) return false;
            if (!object.Equals(RUtilFB, other.RUtilFB)) return false;
            if (!cmp.Equals(RUtilFTB, other.RUtilFTB)) return false;
            if (!cmp.Equals(RUtilLTBTop, other.RUtilLTBTop)) return false;
            if (!cmp.Equals(RUtilLBTBottom, other.RUtilLBTBottom)) return false;
            if (!cmp.Equals(RUtilShear, other.RUtilShear)) return false;
            if (!object.Equals(RUtilIA, other.RUtilIA)) return false;
            if (!cmp.Equals(RUtilIA2Nd, other.RUtilIA2Nd)) return false;
            if (!object.Equals(ArIntForces, other.ArIntForces)) return false;
            if (!object.Equals(StEffectiveCS, other.StEffectiveCS)) return false;
            if (!object.Equals(StCSResist, other.StCSResist)) return false;
            if (!object.Equals(StFlexural, other.StFlexural)) return false;
            if (!object.Equals(StFlexuralTorsional, other.StFlexuralTorsional)) return false;
            if (!object.Equals(StBarTorsionalTop, other.StBarTorsionalTop)) return false;
            if (!object.Equals(StBarTorsionalBottom, other.StBarTorsionalBottom)) return false;
            if (!object.Equals(StBarInteraction, other.StBarInteraction)) return false;
            if (!object.Equals(StBarInteraction2Nd, other.StBarInteraction2Nd)) return false;
            if (!object.Equals(StBarWeb, other.StBarWeb)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            var cmp = pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
            if (X != 0D) hash ^= cmp.GetHashCode(X);
            if (RUtil != 0D) hash ^= cmp.GetHashCode(RUtil);
            if (IdGmaxComb != 0) hash ^= IdGmaxComb.GetHashCode();
            if (rUtilV_ != null) hash ^= RUtilV.GetHashCode();
            if (RUtilTau != 0D) hash ^= cmp.GetHashCode(RUtilTau);
            if (RUtilT != 0D) hash ^= cmp.GetHashCode(RUtilT);
            if (RUtilN != 0D) hash ^= cmp.GetHashCode(RUtilN);
            if (RUtilNorm != 0D) hash ^= cmp.GetHashCode(RUtilNorm);
            if (RUtilSigma != 0D) hash ^= cmp.GetHashCode(RUtilSigma);
            if (rUtilFB_ != null) hash ^= RUtilFB.GetHashCode();
            if (RUtilFTB != 0D) hash ^= cmp.GetHashCode(RUtilFTB);
            if (RUtilLTBTop != 0D) hash ^= cmp.GetHashCode(RUtilLTBTop);
            if (RUtilLBTBottom != 0D) hash ^= cmp.GetHashCode(RUtilLBTBottom);
            if (RUtilShear != 0D) hash ^= cmp.GetHashCode(RUtilShear);
            if (rUtilIA_ != null) hash ^= RUtilIA.GetHashCode();
            if (RUtilIA2Nd != 0D) hash ^= cmp.GetHashCode(RUtilIA2Nd);
            if (arIntForces_ != null) hash ^= ArIntForces.GetHashCode();
            if (stEffectiveCS_ != null) hash ^= StEffectiveCS.GetHashCode();
            if (stCSResist_ != null) hash ^= StCSResist.GetHashCode();
            if (stFlexural_ != null) hash ^= StFlexural.GetHashCode();
            if (stFlexuralTorsional_ != null) hash ^= StFlexuralTorsional.GetHashCode();
            if (stBarTorsionalTop_ != null) hash ^= StBarTorsionalTop.GetHashCode();
            if (stBarTorsionalBottom_ != null) hash ^= StBarTorsionalBottom.GetHashCode();
            if (stBarInteraction_ != null) hash ^= StBarInteraction.GetHashCode();
            if (stBarInteraction2Nd_ != null) hash ^= StBarInteraction2Nd.GetHashCode();
            if (stBarWeb_ != null) hash ^= StBarWeb.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (X != 0D) { output.WriteRawTag(9); output.WriteDouble(X); }
            if (RUtil != 0D) { output.WriteRawTag(17); output.WriteDouble(RUtil); }
            if (IdGmaxComb != 0) { output.WriteRawTag(24); output.WriteInt32(IdGmaxComb); }
            if (rUtilV_ != null) { output.WriteRawTag(34); output.WriteMessage(RUtilV); }
            if (RUtilTau != 0D) { output.WriteRawTag(41); output.WriteDouble(RUtilTau); }
            if (RUtilT != 0D) { output.WriteRawTag(49); output.WriteDouble(RUtilT); }
            if (RUtilN != 0D) { output.WriteRawTag(57); output.WriteDouble(RUtilN); }
            if (RUtilNorm != 0D) { output.WriteRawTag(65); output.WriteDouble(RUtilNorm); }
            if (RUtilSigma != 0D) { output.WriteRawTag(73); output.WriteDouble(RUtilSigma); }
            if (rUtilFB_ != null) { output.WriteRawTag(82); output.WriteMessage(RUtilFB); }
            if (RUtilFTB != 0D) { output.WriteRawTag(97); output.WriteDouble(RUtilFTB); }
            if (RUtilLTBTop != 0D) { output.WriteRawTag(105); output.WriteDouble(RUtilLTBTop); }
            if (RUtilLBTBottom != 0D) { output.WriteRawTag(113); output.WriteDouble(RUtilLBTBottom); }
            if (RUtilShear != 0D) { output.WriteRawTag(121); output.WriteDouble(RUtilShear); }
            if (rUtilIA_ != null) { output.WriteRawTag(130, 1); output.WriteMessage(RUtilIA); }
            if (RUtilIA2Nd != 0D) { output.WriteRawTag(145, 1); output.WriteDouble(RUtilIA2Nd); }
            if (arIntForces_ != null) { output.WriteRawTag(154, 1); output.WriteMessage(ArIntForces); }
            if (stEffectiveCS_ != null) { output.WriteRawTag(162, 1); output.WriteMessage(StEffectiveCS); }
            if (stCSResist_ != null) { output.WriteRawTag(170, 1); output.WriteMessage(StCSResist); }
            if (stFlexural_ != null) { output.WriteRawTag(178, 1); output.WriteMessage(StFlexural); }
            if (stFlexuralTorsional_ != null) { output.WriteRawTag(186, 1); output.WriteMessage(StFlexuralTorsional); }
            if (stBarTorsionalTop_ != null) { output.WriteRawTag(194, 1); output.WriteMessage(StBarTorsionalTop); }
            if (stBarTorsionalBottom_ != null) { output.WriteRawTag(202, 1); output.WriteMessage(StBarTorsionalBottom); }
            if (stBarInteraction_ != null) { output.WriteRawTag(210, 1); output.WriteMessage(StBarInteraction); }
            if (stBarInteraction2Nd_ != null) { output.WriteRawTag(218, 1); output.WriteMessage(StBarInteraction2Nd); }
            if (stBarWeb_ != null) { output.WriteRawTag(226, 1); output.WriteMessage(StBarWeb); }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (X != 0D) size += 1 + 8;
            if (RUtil != 0D) size += 1 + 8;
            if (IdGmaxComb != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdGmaxComb);
            if (rUtilV_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(RUtilV);
            if (RUtilTau != 0D) size += 1 + 8;
            if (RUtilT != 0D) size += 1 + 8;
            if (RUtilN != 0D) size += 1 + 8;
            if (RUtilNorm != 0D) size += 1 + 8;
            if (RUtilSigma != 0D) size += 1 + 8;
            if (rUtilFB_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(RUtilFB);
            if (RUtilFTB != 0D) size += 1 + 8;
            if (RUtilLTBTop != 0D) size += 1 + 8;
            if (RUtilLBTBottom != 0D) size += 1 + 8;
            if (RUtilShear != 0D) size += 1 + 8;
            if (rUtilIA_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(RUtilIA);
            if (RUtilIA2Nd != 0D) size += 2 + 8;
            if (arIntForces_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArIntForces);
            if (stEffectiveCS_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StEffectiveCS);
            if (stCSResist_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StCSResist);
            if (stFlexural_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StFlexural);
            if (stFlexuralTorsional_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StFlexuralTorsional);
            if (stBarTorsionalTop_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StBarTorsionalTop);
            if (stBarTorsionalBottom_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StBarTorsionalBottom);
            if (stBarInteraction_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StBarInteraction);
            if (stBarInteraction2Nd_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StBarInteraction2Nd);
            if (stBarWeb_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(StBarWeb);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SectionDesignCalcRecord other)
        {
            if (other == null) return;
            if (other.X != 0D) X = other.X;
            if (other.RUtil != 0D) RUtil = other.RUtil;
            if (other.IdGmaxComb != 0) IdGmaxComb = other.IdGmaxComb;
            if (other.rUtilV_ != null)
            {
                if (rUtilV_ == null) RUtilV = new Vector2D();
                RUtilV.MergeFrom(other.RUtilV);
            }
            if (other.RUtilTau != 0D) RUtilTau = other.RUtilTau;
            if (other.RUtilT != 0D) RUtilT = other.RUtilT;
            if (other.RUtilN != 0D) RUtilN = other.RUtilN;
            if (other.RUtilNorm != 0D) RUtilNorm = other.RUtilNorm;
            if (other.RUtilSigma != 0D) RUtilSigma = other.RUtilSigma;
            if (other.rUtilFB_ != null)
            {
                if (rUtilFB_ == null) RUtilFB = new Vector2D();
                RUtilFB.MergeFrom(other.RUtilFB);
            }
            if (other.RUtilFTB != 0D) RUtilFTB = other.RUtilFTB;
            if (other.RUtilLTBTop != 0D) RUtilLTBTop = other.RUtilLTBTop;
            if (other.RUtilLBTBottom != 0D) RUtilLBTBottom = other.RUtilLBTBottom;
            if (other.RUtilShear != 0D) RUtilShear = other.RUtilShear;
            if (other.rUtilIA_ != null)
            {
                if (rUtilIA_ == null) RUtilIA = new Vector2D();
                RUtilIA.MergeFrom(other.RUtilIA);
            }
            if (other.RUtilIA2Nd != 0D) RUtilIA2Nd = other.RUtilIA2Nd;
            if (other.arIntForces_ != null)
            {
                if (arIntForces_ == null) ArIntForces = new Telrerix.FemDesign.AnalysisData.Force();
                ArIntForces.MergeFrom(other.ArIntForces);
            }
            if (other.stEffectiveCS_ != null)
            {
                if (stEffectiveCS_ == null) StEffectiveCS = new StBarEffectiveCS();
                StEffectiveCS.MergeFrom(other.StEffectiveCS);
            }
            if (other.stCSResist_ != null)
            {
                if (stCSResist_ == null) StCSResist = new StBarCSResist();
                StCSResist.MergeFrom(other.StCSResist);
            }
            if (other.stFlexural_ != null)
            {
                if (stFlexural_ == null) StFlexural = new StBarFlexural();
                StFlexural.MergeFrom(other.StFlexural);
            }
            if (other.stFlexuralTorsional_ != null)
            {
                if (stFlexuralTorsional_ == null) StFlexuralTorsional = new StBarFlexuralTorsional();
                StFlexuralTorsional.MergeFrom(other.StFlexuralTorsional);
            }
            if (other.stBarTorsionalTop_ != null)
            {
                if (stBarTorsionalTop_ == null) StBarTorsionalTop = new StBarTorsional();
                StBarTorsionalTop.MergeFrom(other.StBarTorsionalTop);
            }
            if (other.stBarTorsionalBottom_ != null)
            {
                if (stBarTorsionalBottom_ == null) StBarTorsionalBottom = new StBarTorsional();
                StBarTorsionalBottom.MergeFrom(other.StBarTorsionalBottom);
            }
            if (other.stBarInteraction_ != null)
            {
                if (stBarInteraction_ == null) StBarInteraction = new StBarInteraction();
                StBarInteraction.MergeFrom(other.StBarInteraction);
            }
            if (other.stBarInteraction2Nd_ != null)
            {
                if (stBarInteraction2Nd_ == null) StBarInteraction2Nd = new StBarInteraction2nd();
                StBarInteraction2Nd.MergeFrom(other.StBarInteraction2Nd);
            }
            if (other.stBarWeb_ != null)
            {
                if (stBarWeb_ == null) StBarWeb = new StBarWeb();
                StBarWeb.MergeFrom(other.StBarWeb);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 9:
                        X = input.ReadDouble();
                        break;
                    case 17:
                        RUtil = input.ReadDouble();
                        break;
                    case 24:
                        IdGmaxComb = input.ReadInt32();
                        break;
                    case 34:
                        if (rUtilV_ == null) RUtilV = new Vector2D();
                        input.ReadMessage(RUtilV);
                        break;
                    case 41:
                        RUtilTau = input.ReadDouble();
                        break;
                    case 49:
                        RUtilT = input.ReadDouble();
                        break;
                    case 57:
                        RUtilN = input.ReadDouble();
                        break;
                    case 65:
                        RUtilNorm = input.ReadDouble();
                        break;
                    case 73:
                        RUtilSigma = input.ReadDouble();
                        break;
                    case 82:
                        if (rUtilFB_ == null) RUtilFB = new Vector2D();
                        input.ReadMessage(RUtilFB);
                        break;
                    case 97:
                        RUtilFTB = input.ReadDouble();
                        break;
                    case 105:
                        RUtilLTBTop = input.ReadDouble();
                        break;
                    case 113:
                        RUtilLBTBottom = input.ReadDouble();
                        break;
                    case 121:
                        RUtilShear = input.ReadDouble();
                        break;
                    case 130:
                        if (rUtilIA_ == null) RUtilIA = new Vector2D();
                        input.ReadMessage(RUtilIA);
                        break;
                    case 145:
                        RUtilIA2Nd = input.ReadDouble();
                        break;
                    case 154:
                        if (arIntForces_ == null) ArIntForces = new Telrerix.FemDesign.AnalysisData.Force();
                        input.ReadMessage(ArIntForces);
                        break;
                    case 162:
                        if (stEffectiveCS_ == null) StEffectiveCS = new StBarEffectiveCS();
                        input.ReadMessage(StEffectiveCS);
                        break;
                    case 170:
                        if (stCSResist_ == null) StCSResist = new StBarCSResist();
                        input.ReadMessage(StCSResist);
                        break;
                    case 178:
                        if (stFlexural_ == null) StFlexural = new StBarFlexural();
                        input.ReadMessage(StFlexural);
                        break;
                    case 186:
                        if (stFlexuralTorsional_ == null) StFlexuralTorsional = new StBarFlexuralTorsional();
                        input.ReadMessage(StFlexuralTorsional);
                        break;
                    case 194:
                        if (stBarTorsionalTop_ == null) StBarTorsionalTop = new StBarTorsional();
                        input.ReadMessage(StBarTorsionalTop);
                        break;
                    case 202:
                        if (stBarTorsionalBottom_ == null) StBarTorsionalBottom = new StBarTorsional();
                        input.ReadMessage(StBarTorsionalBottom);
                        break;
                    case 210:
                        if (stBarInteraction_ == null) StBarInteraction = new StBarInteraction();
                        input.ReadMessage(StBarInteraction);
                        break;
                    case 218:
                        if (stBarInteraction2Nd_ == null) StBarInteraction2Nd = new StBarInteraction2nd();
                        input.ReadMessage(StBarInteraction2Nd);
                        break;
                    case 226:
                        if (stBarWeb_ == null) StBarWeb = new StBarWeb();
                        input.ReadMessage(StBarWeb);
                        break;
                }
            }
        }
    }
}
