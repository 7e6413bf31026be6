/*
 * Holds one flexural result record as a Protocol Buffers message: a calculated flag, ten Vector2D
 * sub-messages and one double, each with its own field number. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to decode tag by tag. Output
 * goes through WriteTo, which reaches InternalWriteTo, and CalculateSize predicts the exact byte
 * count that writer produces. Fields at their default (false, null, 0) are neither written, hashed
 * nor taken by the message-to-message merge, so absence and default look the same on the wire.
 * Tags the decoder has no case for are kept in _unknownFields and written back out, so they
 * survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Telrerix.FemDesign.SteelOutput {
    /// <summary>
    /// The debugger display routes through ToString, so the debugger shows the same JSON diagnostic
    /// text that ToString returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class StBarFlexural : pb::IMessage<StBarFlexural>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes an empty instance for each parse to fill, so every
        /// parsed message starts from all defaults.
        /// </summary>
        private static readonly pb::MessageParser<StBarFlexural> _parser = new pb::MessageParser<StBarFlexural>(() => new StBarFlexural());
        /// <summary>
        /// Holds fields read with tags this type has no case for; it stays null until the first
        /// such field arrives, and every use below tolerates null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<StBarFlexural> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor {
            // Picks this message's descriptor by its position, 20, in the message types of the
            // steel output reflection descriptor, so that position has to agree with this class.
            get { return global::Telrerix.FemDesign.SteelOutput.SteelOutputReflection.Descriptor.MessageTypes[20]; }
        }

        /// <summary>
        /// Explicit interface member that returns the same static descriptor, so reflection through
        /// IMessage sees the same object as the static property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its default: false, null sub-messages, 0 for the double and no
        /// unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StBarFlexural() {
        }

        /// <summary>
        /// Copy constructor that makes a deep copy: each Vector2D is cloned so edits to the copy
        /// never reach the source, null sub-messages stay null, and the bool and double are copied
        /// by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StBarFlexural(StBarFlexural other) : this() {
            fCalculated_ = other.fCalculated_;
            rUtil_ = other.rUtil_ != null ? other.rUtil_.Clone() : null;
            rNbRd_ = other.rNbRd_ != null ? other.rNbRd_.Clone() : null;
            rChi_ = other.rChi_ != null ? other.rChi_.Clone() : null;
            rPhi_ = other.rPhi_ != null ? other.rPhi_.Clone() : null;
            rAlfa_ = other.rAlfa_ != null ? other.rAlfa_.Clone() : null;
            rLambdaOver_ = other.rLambdaOver_ != null ? other.rLambdaOver_.Clone() : null;
            rLambda_ = other.rLambda_ != null ? other.rLambda_.Clone() : null;
            rLcr_ = other.rLcr_ != null ? other.rLcr_.Clone() : null;
            rNcr_ = other.rNcr_ != null ? other.rNcr_.Clone() : null;
            lambdaTheta_ = other.lambdaTheta_ != null ? other.lambdaTheta_.Clone() : null;
            lambdaThetaInteraction_ = other.lambdaThetaInteraction_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns the deep copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StBarFlexural Clone() {
            return new StBarFlexural(this);
        }

        /// <summary>Field number for the "f_calculated" field.</summary>
        public const int FCalculatedFieldNumber = 1;
        /// <summary>
        /// Field 1; false is the default, so a false value is never written by InternalWriteTo and
        /// is not carried over by MergeFrom(StBarFlexural).
        /// </summary>
        private bool fCalculated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FCalculated {
            get { return fCalculated_; }
            set {
                fCalculated_ = value;
            }
        }

        /// <summary>Field number for the "r_util" field.</summary>
        public const int RUtilFieldNumber = 2;
        /// <summary>
        /// Field 2; null means the field is absent. The setter accepts null and stores the given
        /// instance itself, so the caller and this message then share that object.
        /// </summary>
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rUtil_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RUtil {
            get { return rUtil_; }
            set {
                rUtil_ = value;
            }
        }

        /// <summary>Field number for the "r_nb_rd" field.</summary>
        public const int RNbRdFieldNumber = 3;
        /// <summary>
        /// Field 3, held like RUtil: null is absent, and an assigned instance is shared, not
        /// copied.
        /// </summary>
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rNbRd_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RNbRd {
            get { return rNbRd_; }
            set {
                rNbRd_ = value;
            }
        }

        /// <summary>Field number for the "r_chi" field.</summary>
        public const int RChiFieldNumber = 4;
        /// <summary>
        /// Field 4, same null and sharing rules as the other Vector2D fields.
        /// </summary>
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rChi_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RChi {
            get { return rChi_; }
            set {
                rChi_ = value;
            }
        }

        /// <summary>Field number for the "r_phi" field.</summary>
        public const int RPhiFieldNumber = 5;
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rPhi_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RPhi {
            get { return rPhi_; }
            set {
                rPhi_ = value;
            }
        }

        /// <summary>Field number for the "r_alfa" field.</summary>
        public const int RAlfaFieldNumber = 6;
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rAlfa_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RAlfa {
            get { return rAlfa_; }
            set {
                rAlfa_ = value;
            }
        }

        /// <summary>Field number for the "r_lambda_over" field.</summary>
        public const int RLambdaOverFieldNumber = 7;
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rLambdaOver_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RLambdaOver {
            get { return rLambdaOver_; }
            set {
                rLambdaOver_ = value;
            }
        }

        /// <summary>Field number for the "r_lambda" field.</summary>
        public const int RLambdaFieldNumber = 8;
        /// <summary>
        /// Field 8; like every Vector2D field here it is written only when non-null.
        /// </summary>
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rLambda_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RLambda {
            get { return rLambda_; }
            set {
                rLambda_ = value;
            }
        }

        /// <summary>Field number for the "r_lcr" field.</summary>
        public const int RLcrFieldNumber = 9;
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rLcr_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RLcr {
            get { return rLcr_; }
            set {
                rLcr_ = value;
            }
        }

        /// <summary>Field number for the "r_ncr" field.</summary>
        public const int RNcrFieldNumber = 10;
        private global::Telrerix.FemDesign.SteelOutput.Vector2D rNcr_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D RNcr {
            get { return rNcr_; }
            set {
                rNcr_ = value;
            }
        }

        /// <summary>Field number for the "lambda_theta" field.</summary>
        public const int LambdaThetaFieldNumber = 11;
        /// <summary>
        /// Field 11, the last of the ten Vector2D fields.
        /// </summary>
        private global::Telrerix.FemDesign.SteelOutput.Vector2D lambdaTheta_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Telrerix.FemDesign.SteelOutput.Vector2D LambdaTheta {
            get { return lambdaTheta_; }
            set {
                lambdaTheta_ = value;
            }
        }

        /// <summary>Field number for the "lambda_theta_interaction" field.</summary>
        public const int LambdaThetaInteractionFieldNumber = 12;
        /// <summary>
        /// Field 12, a double sent as eight fixed bytes. Zero is the default and is skipped on
        /// write; -0.0 is skipped too because it compares equal to 0D, so a negative zero reads
        /// back as +0.0.
        /// </summary>
        private double lambdaThetaInteraction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double LambdaThetaInteraction {
            get { return lambdaThetaInteraction_; }
            set {
                lambdaThetaInteraction_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as StBarFlexural);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(StBarFlexural other) {
            // A null argument is never equal, and the same instance is equal without comparing any
            // field.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (FCalculated != other.FCalculated) return false;
            if (!object.Equals(RUtil, other.RUtil)) return false;
            if (!object.Equals(RNbRd, other.RNbRd)) return false;
            if (!object.Equals(RChi, other.RChi)) return false;
            if (!object.Equals(RPhi, other.RPhi)) return false;
            if (!object.Equals(RAlfa, other.RAlfa)) return false;
            if (!object.Equals(RLambdaOver, other.RLambdaOver)) return false;
            if (!object.Equals(RLambda, other.RLambda)) return false;
            if (!object.Equals(RLcr, other.RLcr)) return false;
            if (!object.Equals(RNcr, other.RNcr)) return false;
            if (!object.Equals(LambdaTheta, other.LambdaTheta)) return false;
            // The double is compared by its bit pattern, so a NaN equals a NaN with the same bits
            // while 0.0 and -0.0 are unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LambdaThetaInteraction, other.LambdaThetaInteraction)) return false;
            // Unknown fields take part as well, so two messages that differ only in unrecognised
            // tags are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (FCalculated != false) hash ^= FCalculated.GetHashCode();
            if (rUtil_ != null) hash ^= RUtil.GetHashCode();
            if (rNbRd_ != null) hash ^= RNbRd.GetHashCode();
            if (rChi_ != null) hash ^= RChi.GetHashCode();
            if (rPhi_ != null) hash ^= RPhi.GetHashCode();
            if (rAlfa_ != null) hash ^= RAlfa.GetHashCode();
            if (rLambdaOver_ != null) hash ^= RLambdaOver.GetHashCode();
            if (rLambda_ != null) hash ^= RLambda.GetHashCode();
            if (rLcr_ != null) hash ^= RLcr.GetHashCode();
            if (rNcr_ != null) hash ^= RNcr.GetHashCode();
            if (lambdaTheta_ != null) hash ^= LambdaTheta.GetHashCode();
            // Uses the same bitwise comparer as Equals so the double's hash agrees with its
            // equality.
            if (LambdaThetaInteraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LambdaThetaInteraction);
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Formats the message as diagnostic JSON text through the library's formatter.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (FCalculated != false) {
                output.WriteRawTag(8);
                output.WriteBool(FCalculated);
            }
            if (rUtil_ != null) {
                output.WriteRawTag(18);
                // WriteMessage puts the sub-message's byte length before its body, which is how
                // the reader knows where it ends.
                output.WriteMessage(RUtil);
            }
            if (rNbRd_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(RNbRd);
            }
            if (rChi_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(RChi);
            }
            if (rPhi_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(RPhi);
            }
            if (rAlfa_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(RAlfa);
            }
            if (rLambdaOver_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(RLambdaOver);
            }
            if (rLambda_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(RLambda);
            }
            if (rLcr_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(RLcr);
            }
            if (rNcr_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(RNcr);
            }
            if (lambdaTheta_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(LambdaTheta);
            }
            if (LambdaThetaInteraction != 0D) {
                output.WriteRawTag(97);
                output.WriteDouble(LambdaThetaInteraction);
            }
            // Unrecognised fields captured while parsing go out last, after all known fields.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (FCalculated != false) {
                // One byte for tag 8 plus one byte for the bool varint.
                size += 1 + 1;
            }
            if (rUtil_ != null) {
                // One tag byte, since every tag here is below 128 and fits in a single varint
                // byte, plus the sub-message's length prefix and body as ComputeMessageSize
                // reports them.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RUtil);
            }
            if (rNbRd_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RNbRd);
            }
            if (rChi_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RChi);
            }
            if (rPhi_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RPhi);
            }
            if (rAlfa_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RAlfa);
            }
            if (rLambdaOver_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RLambdaOver);
            }
            if (rLambda_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RLambda);
            }
            if (rLcr_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RLcr);
            }
            if (rNcr_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RNcr);
            }
            if (lambdaTheta_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LambdaTheta);
            }
            if (LambdaThetaInteraction != 0D) {
                // One byte for tag 97 plus eight fixed bytes for the double.
                size += 1 + 8;
            }
            if (_unknownFields != null) {
                // Unknown fields add their own encoded size.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(StBarFlexural other) {
            if (other == null) {
                return;
            }
            if (other.FCalculated != false) {
                FCalculated = other.FCalculated;
            }
            if (other.rUtil_ != null) {
                // A missing local sub-message is first created empty so the merge has a target; an
                // existing one keeps its values for any field the other leaves at default.
                if (rUtil_ == null) {
                    RUtil = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RUtil.MergeFrom(other.RUtil);
            }
            if (other.rNbRd_ != null) {
                if (rNbRd_ == null) {
                    RNbRd = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RNbRd.MergeFrom(other.RNbRd);
            }
            if (other.rChi_ != null) {
                if (rChi_ == null) {
                    RChi = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RChi.MergeFrom(other.RChi);
            }
            if (other.rPhi_ != null) {
                if (rPhi_ == null) {
                    RPhi = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RPhi.MergeFrom(other.RPhi);
            }
            if (other.rAlfa_ != null) {
                if (rAlfa_ == null) {
                    RAlfa = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RAlfa.MergeFrom(other.RAlfa);
            }
            if (other.rLambdaOver_ != null) {
                if (rLambdaOver_ == null) {
                    RLambdaOver = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RLambdaOver.MergeFrom(other.RLambdaOver);
            }
            if (other.rLambda_ != null) {
                if (rLambda_ == null) {
                    RLambda = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RLambda.MergeFrom(other.RLambda);
            }
            if (other.rLcr_ != null) {
                if (rLcr_ == null) {
                    RLcr = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RLcr.MergeFrom(other.RLcr);
            }
            if (other.rNcr_ != null) {
                if (rNcr_ == null) {
                    RNcr = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                RNcr.MergeFrom(other.RNcr);
            }
            if (other.lambdaTheta_ != null) {
                if (lambdaTheta_ == null) {
                    LambdaTheta = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                }
                LambdaTheta.MergeFrom(other.LambdaTheta);
            }
            if (other.LambdaThetaInteraction != 0D) {
                LambdaThetaInteraction = other.LambdaThetaInteraction;
            }
            // Unknown fields from both messages are combined into this one's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Any tag with no case, including a known field number sent with an
                        // unexpected wire type, is stored rather than dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // For scalar fields a later occurrence of the same tag overwrites the
                        // earlier value.
                        FCalculated = input.ReadBool();
                        break;
                    }
                    case 18: {
                        // A sub-message is created the first time its tag is seen and then filled
                        // by ReadMessage; if the tag appears again, the new bytes merge into the
                        // same instance instead of replacing it.
                        if (rUtil_ == null) {
                            RUtil = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RUtil);
                        break;
                    }
                    case 26: {
                        if (rNbRd_ == null) {
                            RNbRd = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RNbRd);
                        break;
                    }
                    case 34: {
                        if (rChi_ == null) {
                            RChi = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RChi);
                        break;
                    }
                    case 42: {
                        if (rPhi_ == null) {
                            RPhi = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RPhi);
                        break;
                    }
                    case 50: {
                        if (rAlfa_ == null) {
                            RAlfa = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RAlfa);
                        break;
                    }
                    case 58: {
                        if (rLambdaOver_ == null) {
                            RLambdaOver = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RLambdaOver);
                        break;
                    }
                    case 66: {
                        if (rLambda_ == null) {
                            RLambda = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RLambda);
                        break;
                    }
                    case 74: {
                        if (rLcr_ == null) {
                            RLcr = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RLcr);
                        break;
                    }
                    case 82: {
                        if (rNcr_ == null) {
                            RNcr = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(RNcr);
                        break;
                    }
                    case 90: {
                        if (lambdaTheta_ == null) {
                            LambdaTheta = new global::Telrerix.FemDesign.SteelOutput.Vector2D();
                        }
                        input.ReadMessage(LambdaTheta);
                        break;
                    }
                    case 97: {
                        // Field 12 arrives with wire type 1, a fixed 64-bit value, and is read
                        // directly as a double.
                        LambdaThetaInteraction = input.ReadDouble();
                        break;
                    }
                }
            }
        }

    }
}
