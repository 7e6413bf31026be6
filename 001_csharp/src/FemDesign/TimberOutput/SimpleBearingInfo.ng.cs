/*
 * Holds the timber design results of one load combination as a protobuf message and converts it to
 * and from the protobuf wire format. The record carries scalar flags and numbers, one nested
 * design-strength record and two lists: torsional buckling records and per-section records.
 * Writing runs through WriteTo into InternalWriteTo, which emits each non-default field in
 * ascending field-number order, and CalculateSize mirrors those same branches to predict the byte
 * count. Reading runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each wire tag. MergeFrom(other) overlays another instance in memory using the same
 * rules as a parse.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.FemDesign.TimberOutput
{
    #region Messages
    /// <summary>
    /// Filled with simplebearing results from a combination
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class CombDesignCalcUniformRecord : pb::IMessage<CombDesignCalcUniformRecord>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty record for each parse, so parsed
        /// messages never share state with one another.
        /// </summary>
        private static readonly pb::MessageParser<CombDesignCalcUniformRecord> _parser = new pb::MessageParser<CombDesignCalcUniformRecord>(() => new CombDesignCalcUniformRecord());
        /// <summary>
        /// Collects tags this class does not recognise while parsing, so that re-serializing writes
        /// them back out instead of dropping them. It stays null until the first unknown field
        /// arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CombDesignCalcUniformRecord> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Picks the entry at position 2 in the file's list of top-level message descriptors,
            // so this lookup depends on the message order in the schema file.
            get { return global::Telrerix.FemDesign.TimberOutput.TimberOutputReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CombDesignCalcUniformRecord() {
        }

        /// <summary>
        /// Copy constructor that backs Clone. Scalars and enums are copied by value, while the
        /// nested record, both lists and the unknown fields are cloned, so changes to the copy do
        /// not reach the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CombDesignCalcUniformRecord(CombDesignCalcUniformRecord other) : this() {
            isTheCombinationNotCalculated_ = other.isTheCombinationNotCalculated_;
            orderNumberOfTheCalculation_ = other.orderNumberOfTheCalculation_;
            limitStateOfCombination_ = other.limitStateOfCombination_;
            isCombination2NdOrder_ = other.isCombination2NdOrder_;
            maximumUtilizationOfLoadCombination_ = other.maximumUtilizationOfLoadCombination_;
            barType_ = other.barType_;
            kmod_ = other.kmod_;
            // A null nested record stays null, which keeps the copy equally "absent" for the null
            // checks in writing, sizing, hashing and merging.
            designStrengthData_ = other.designStrengthData_ != null ? other.designStrengthData_.Clone() : null;
            numberOfTorsionalBucklingLengths_ = other.numberOfTorsionalBucklingLengths_;
            // RepeatedField.Clone also clones each message element, so the two instances never
            // share buckling records.
            torsionalBucklingCalculationResults_ = other.torsionalBucklingCalculationResults_.Clone();
            numberOfSections_ = other.numberOfSections_;
            resultsOfCalculatedSections_ = other.resultsOfCalculatedSections_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CombDesignCalcUniformRecord Clone() {
            // Deep copy via the copy constructor above; MergeFrom on the copy cannot touch this
            // instance.
            return new CombDesignCalcUniformRecord(this);
        }

        /// <summary>Field number for the "isTheCombinationNotCalculated" field.</summary>
        public const int IsTheCombinationNotCalculatedFieldNumber = 1;
        private bool isTheCombinationNotCalculated_;
        /// <summary>
        /// Returns false if the combination is not calculated and
        /// the values are just dummies
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsTheCombinationNotCalculated {
            get { return isTheCombinationNotCalculated_; }
            set {
                isTheCombinationNotCalculated_ = value;
            }
        }

        /// <summary>Field number for the "orderNumberOfTheCalculation" field.</summary>
        public const int OrderNumberOfTheCalculationFieldNumber = 2;
        private int orderNumberOfTheCalculation_;
        /// <summary>
        /// Order number of the calculation in the list
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int OrderNumberOfTheCalculation {
            get { return orderNumberOfTheCalculation_; }
            set {
                orderNumberOfTheCalculation_ = value;
            }
        }

        /// <summary>Field number for the "limitStateOfCombination" field.</summary>
        public const int LimitStateOfCombinationFieldNumber = 3;
        private global::Telrerix.FemDesign.SteelOutput.LimitState limitStateOfCombination_;
        /// <summary>
        /// ULS or SLS loadcombination
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Telrerix.FemDesign.SteelOutput.LimitState LimitStateOfCombination {
            get { return limitStateOfCombination_; }
            set {
                limitStateOfCombination_ = value;
            }
        }

        /// <summary>Field number for the "isCombination2NdOrder" field.</summary>
        public const int IsCombination2NdOrderFieldNumber = 4;
        private bool isCombination2NdOrder_;
        /// <summary>
        /// Is the calculation made in theory of 1st order or 2nd
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsCombination2NdOrder {
            get { return isCombination2NdOrder_; }
            set {
                isCombination2NdOrder_ = value;
            }
        }

        /// <summary>Field number for the "maximumUtilizationOfLoadCombination" field.</summary>
        public const int MaximumUtilizationOfLoadCombinationFieldNumber = 5;
        private double maximumUtilizationOfLoadCombination_;
        /// <summary>
        /// Holds the maximum value of the utilizations
        /// of all section calculations for the combination
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MaximumUtilizationOfLoadCombination {
            get { return maximumUtilizationOfLoadCombination_; }
            set {
                maximumUtilizationOfLoadCombination_ = value;
            }
        }

        /// <summary>Field number for the "barType" field.</summary>
        public const int BarTypeFieldNumber = 6;
        private global::Telrerix.FemDesign.SteelOutput.BarSectionType barType_;
        /// <summary>
        /// Uniform type of all the beams
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Telrerix.FemDesign.SteelOutput.BarSectionType BarType {
            get { return barType_; }
            set {
                barType_ = value;
            }
        }

        /// <summary>Field number for the "kmod" field.</summary>
        public const int KmodFieldNumber = 7;
        private double kmod_;
        /// <summary>
        /// Kmod used in the design strength calculation for the combination
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Kmod {
            get { return kmod_; }
            set {
                kmod_ = value;
            }
        }

        /// <summary>Field number for the "designStrengthData" field.</summary>
        public const int DesignStrengthDataFieldNumber = 8;
        /// <summary>
        /// Null means the nested record is absent. The setter accepts null, and InternalWriteTo
        /// then leaves field 8 out of the output.
        /// </summary>
        private global::Telrerix.FemDesign.TimberOutput.CombDesignStrengthRecord designStrengthData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Telrerix.FemDesign.TimberOutput.CombDesignStrengthRecord DesignStrengthData {
            get { return designStrengthData_; }
            set {
                designStrengthData_ = value;
            }
        }

        /// <summary>Field number for the "numberOfTorsionalBucklingLengths" field.</summary>
        public const int NumberOfTorsionalBucklingLengthsFieldNumber = 9;
        private int numberOfTorsionalBucklingLengths_;
        /// <summary>
        /// Number of uniform torsional buckling lengths or zero.
        /// If nonzero then the bars need to define this many uniform buckling lengths.
        /// If the buckling length is non-uniform then this value will be zero, and
        /// the torsionalBucklingResults are filled with torsional buckling calculation
        /// results for every section instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumberOfTorsionalBucklingLengths {
            get { return numberOfTorsionalBucklingLengths_; }
            set {
                numberOfTorsionalBucklingLengths_ = value;
            }
        }

        /// <summary>Field number for the "torsionalBucklingCalculationResults" field.</summary>
        public const int TorsionalBucklingCalculationResultsFieldNumber = 10;
        /// <summary>
        /// Codec for list elements. 82 is the wire tag for field 10 with wire type 2 (10 &lt;&lt; 3
        /// | 2), and each element is written as its own tag plus length-prefixed record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Telrerix.FemDesign.TimberOutput.CombTorsBucklingRecord> _repeated_torsionalBucklingCalculationResults_codec
            = pb::FieldCodec.ForMessage(82, global::Telrerix.FemDesign.TimberOutput.CombTorsBucklingRecord.Parser);
        /// <summary>
        /// Readonly with a getter-only property, so callers fill or clear this list in place and
        /// can never replace it or set it to null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Telrerix.FemDesign.TimberOutput.CombTorsBucklingRecord> torsionalBucklingCalculationResults_ = new pbc::RepeatedField<global::Telrerix.FemDesign.TimberOutput.CombTorsBucklingRecord>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Telrerix.FemDesign.TimberOutput.CombTorsBucklingRecord> TorsionalBucklingCalculationResults {
            get { return torsionalBucklingCalculationResults_; }
        }

        /// <summary>Field number for the "numberOfSections" field.</summary>
        public const int NumberOfSectionsFieldNumber = 11;
        /// <summary>
        /// Nothing in this class ties this count to ResultsOfCalculatedSections.Count. Both are
        /// stored and written independently, so whoever fills the record must keep them in step.
        /// </summary>
        private int numberOfSections_;
        /// <summary>
        /// Number of sections in the results below
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumberOfSections {
            get { return numberOfSections_; }
            set {
                numberOfSections_ = value;
            }
        }

        /// <summary>Field number for the "resultsOfCalculatedSections" field.</summary>
        public const int ResultsOfCalculatedSectionsFieldNumber = 12;
        /// <summary>
        /// Codec for section results. 98 is field 12 with wire type 2 (12 &lt;&lt; 3 | 2).
        /// </summary>
        private static readonly pb::FieldCodec<global::Telrerix.FemDesign.TimberOutput.SectionDesignCalcRecord> _repeated_resultsOfCalculatedSections_codec
            = pb::FieldCodec.ForMessage(98, global::Telrerix.FemDesign.TimberOutput.SectionDesignCalcRecord.Parser);
        private readonly pbc::RepeatedField<global::Telrerix.FemDesign.TimberOutput.SectionDesignCalcRecord> resultsOfCalculatedSections_ = new pbc::RepeatedField<global::Telrerix.FemDesign.TimberOutput.SectionDesignCalcRecord>();
        /// <summary>
        /// Results of each cross-sections in the design run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Telrerix.FemDesign.TimberOutput.SectionDesignCalcRecord> ResultsOfCalculatedSections {
            get { return resultsOfCalculatedSections_; }
        }

        /// <summary>
        /// Routes any object to the typed overload. A non-matching type becomes null there and so
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CombDesignCalcUniformRecord);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CombDesignCalcUniformRecord other) {
            // Null is never equal. A check on the same reference then returns true without
            // comparing each field.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (IsTheCombinationNotCalculated != other.IsTheCombinationNotCalculated) return false;
            if (OrderNumberOfTheCalculation != other.OrderNumberOfTheCalculation) return false;
            if (LimitStateOfCombination != other.LimitStateOfCombination) return false;
            if (IsCombination2NdOrder != other.IsCombination2NdOrder) return false;
            // Doubles are compared by bit pattern rather than with ==, so NaN equals NaN, and
            // values that == treats as equal but that differ in bits, such as 0.0 and -0.0, are
            // unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaximumUtilizationOfLoadCombination, other.MaximumUtilizationOfLoadCombination)) return false;
            if (BarType != other.BarType) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Kmod, other.Kmod)) return false;
            // object.Equals treats two null nested records as equal and otherwise defers to the
            // nested record's own Equals.
            if (!object.Equals(DesignStrengthData, other.DesignStrengthData)) return false;
            if (NumberOfTorsionalBucklingLengths != other.NumberOfTorsionalBucklingLengths) return false;
            // List equality needs the same count and equal elements in the same order, so a
            // reordered list compares unequal.
            if(!torsionalBucklingCalculationResults_.Equals(other.torsionalBucklingCalculationResults_)) return false;
            if (NumberOfSections != other.NumberOfSections) return false;
            if(!resultsOfCalculatedSections_.Equals(other.resultsOfCalculatedSections_)) return false;
            // Unknown fields take part in equality too, so two records that differ only in
            // unrecognised data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default scalars, mirroring how defaults are left
            // out on the wire. A record whose fields are all defaults and whose lists are empty
            // hashes to 1 XOR the hashes of the two empty lists.
            int hash = 1;
            if (IsTheCombinationNotCalculated != false) hash ^= IsTheCombinationNotCalculated.GetHashCode();
            if (OrderNumberOfTheCalculation != 0) hash ^= OrderNumberOfTheCalculation.GetHashCode();
            if (LimitStateOfCombination != 0) hash ^= LimitStateOfCombination.GetHashCode();
            if (IsCombination2NdOrder != false) hash ^= IsCombination2NdOrder.GetHashCode();
            if (MaximumUtilizationOfLoadCombination != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaximumUtilizationOfLoadCombination);
            if (BarType != 0) hash ^= BarType.GetHashCode();
            if (Kmod != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Kmod);
            // Doubles are hashed with the same bitwise comparer used in Equals, so equal records
            // always get equal hashes.
            if (designStrengthData_ != null) hash ^= DesignStrengthData.GetHashCode();
            if (NumberOfTorsionalBucklingLengths != 0) hash ^= NumberOfTorsionalBucklingLengths.GetHashCode();
            // Lists are hashed unconditionally because an empty list is their default and
            // contributes a stable value.
            hash ^= torsionalBucklingCalculationResults_.GetHashCode();
            if (NumberOfSections != 0) hash ^= NumberOfSections.GetHashCode();
            hash ^= resultsOfCalculatedSections_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the record as diagnostic JSON. The DebuggerDisplay attribute on the class
            // uses this text as the debugger summary.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Hands this message to the output stream, which calls back into InternalWriteTo
            // below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields equal to their default (false, 0 or null) are skipped entirely, as protobuf
            // does, so a reader gets the default back by absence. Tag 8 is field 1 as a varint (1
            // << 3 | 0).
            if (IsTheCombinationNotCalculated != false) {
                output.WriteRawTag(8);
                output.WriteBool(IsTheCombinationNotCalculated);
            }
            if (OrderNumberOfTheCalculation != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(OrderNumberOfTheCalculation);
            }
            if (LimitStateOfCombination != 0) {
                // Enums are written as their integer value, so a cast value outside the declared
                // members is still written unchanged.
                output.WriteRawTag(24);
                output.WriteEnum((int) LimitStateOfCombination);
            }
            if (IsCombination2NdOrder != false) {
                output.WriteRawTag(32);
                output.WriteBool(IsCombination2NdOrder);
            }
            if (MaximumUtilizationOfLoadCombination != 0D) {
                // Tag 41 is field 5 with wire type 1 (5 << 3 | 1), a fixed 8-byte double. A value
                // of -0.0 compares equal to 0D here and is therefore not written.
                output.WriteRawTag(41);
                output.WriteDouble(MaximumUtilizationOfLoadCombination);
            }
            if (BarType != 0) {
                output.WriteRawTag(48);
                output.WriteEnum((int) BarType);
            }
            if (Kmod != 0D) {
                output.WriteRawTag(57);
                output.WriteDouble(Kmod);
            }
            if (designStrengthData_ != null) {
                // Tag 66 is field 8 with wire type 2. WriteMessage writes the nested record's
                // length first and then its bytes.
                output.WriteRawTag(66);
                output.WriteMessage(DesignStrengthData);
            }
            if (NumberOfTorsionalBucklingLengths != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(NumberOfTorsionalBucklingLengths);
            }
            // The codec writes each element with tag 82. An empty list writes nothing, so these
            // fields need no default check.
            torsionalBucklingCalculationResults_.WriteTo(ref output, _repeated_torsionalBucklingCalculationResults_codec);
            if (NumberOfSections != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(NumberOfSections);
            }
            resultsOfCalculatedSections_.WriteTo(ref output, _repeated_resultsOfCalculatedSections_codec);
            // Unknown fields are written last, after all known fields, in the order they were
            // collected.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Has to follow exactly the same branches as InternalWriteTo. A parent message uses
            // this result as the length prefix for this record, so any mismatch corrupts the
            // surrounding output.
            int size = 0;
            if (IsTheCombinationNotCalculated != false) {
                // One byte for the single-byte tag plus one byte for the bool varint.
                size += 1 + 1;
            }
            if (OrderNumberOfTheCalculation != 0) {
                // A varint takes 1 to 5 bytes for non-negative values (for example 300 takes 2),
                // while a negative int32 is sign-extended and always takes 10 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNumberOfTheCalculation);
            }
            if (LimitStateOfCombination != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitStateOfCombination);
            }
            if (IsCombination2NdOrder != false) {
                size += 1 + 1;
            }
            if (MaximumUtilizationOfLoadCombination != 0D) {
                // A double always takes 8 fixed bytes after its single-byte tag, whatever the
                // value.
                size += 1 + 8;
            }
            if (BarType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BarType);
            }
            if (Kmod != 0D) {
                size += 1 + 8;
            }
            if (designStrengthData_ != null) {
                // ComputeMessageSize includes the nested record's length prefix as well as its
                // body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesignStrengthData);
            }
            if (NumberOfTorsionalBucklingLengths != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfTorsionalBucklingLengths);
            }
            // The list adds its own tags, length prefixes and element sizes, and an empty list
            // adds zero.
            size += torsionalBucklingCalculationResults_.CalculateSize(_repeated_torsionalBucklingCalculationResults_codec);
            if (NumberOfSections != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfSections);
            }
            size += resultsOfCalculatedSections_.CalculateSize(_repeated_resultsOfCalculatedSections_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CombDesignCalcUniformRecord other) {
            // Merging from null leaves this record unchanged.
            if (other == null) {
                return;
            }
            // Scalars are overwritten only when the source holds a non-default value, so a merge
            // can never reset a field to false or 0. For example, merging a source with Kmod 0
            // keeps this record's Kmod of 0.8.
            if (other.IsTheCombinationNotCalculated != false) {
                IsTheCombinationNotCalculated = other.IsTheCombinationNotCalculated;
            }
            if (other.OrderNumberOfTheCalculation != 0) {
                OrderNumberOfTheCalculation = other.OrderNumberOfTheCalculation;
            }
            if (other.LimitStateOfCombination != 0) {
                LimitStateOfCombination = other.LimitStateOfCombination;
            }
            if (other.IsCombination2NdOrder != false) {
                IsCombination2NdOrder = other.IsCombination2NdOrder;
            }
            if (other.MaximumUtilizationOfLoadCombination != 0D) {
                MaximumUtilizationOfLoadCombination = other.MaximumUtilizationOfLoadCombination;
            }
            if (other.BarType != 0) {
                BarType = other.BarType;
            }
            if (other.Kmod != 0D) {
                Kmod = other.Kmod;
            }
            // The nested record is merged field by field rather than replaced. One is created
            // first if this side has none, so this record never takes a reference to the source's
            // instance.
            if (other.designStrengthData_ != null) {
                if (designStrengthData_ == null) {
                    DesignStrengthData = new global::Telrerix.FemDesign.TimberOutput.CombDesignStrengthRecord();
                }
                DesignStrengthData.MergeFrom(other.DesignStrengthData);
            }
            if (other.NumberOfTorsionalBucklingLengths != 0) {
                NumberOfTorsionalBucklingLengths = other.NumberOfTorsionalBucklingLengths;
            }
            // Lists are appended, not replaced: merging a record holding 2 section results into
            // one holding 3 leaves 5 here.
            torsionalBucklingCalculationResults_.Add(other.torsionalBucklingCalculationResults_);
            if (other.NumberOfSections != 0) {
                NumberOfSections = other.NumberOfSections;
            }
            resultsOfCalculatedSections_.Add(other.resultsOfCalculatedSections_);
            // Unknown fields from both sides are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Hands the stream to InternalMergeFrom below. Fields already set on this instance are
            // merged into, not cleared, so parse into a new record to get only the input's
            // contents.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // A tag of 0 marks the end of the input or of the current length-limited nested
            // message, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group, which means the enclosing group's data is complete, so
            // reading stops here and control goes back to the caller.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                    // Tags without a matching case, including known field numbers arriving with a
                    // different wire type, are kept in _unknownFields rather than failing the
                    // parse.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    case 8: {
                        // If a scalar tag appears more than once, each read overwrites the last,
                        // so the final occurrence wins.
                        IsTheCombinationNotCalculated = input.ReadBool();
                        break;
                    }
                    case 16: {
                        OrderNumberOfTheCalculation = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        // The read integer is cast to the enum without a range check, so a number
                        // unknown to LimitState is kept as that raw value.
                        LimitStateOfCombination = (global::Telrerix.FemDesign.SteelOutput.LimitState) input.ReadEnum();
                        break;
                    }
                    case 32: {
                        IsCombination2NdOrder = input.ReadBool();
                        break;
                    }
                    // Case 41 reads the fixed 8-byte double written under tag 41 in
                    // InternalWriteTo.
                    case 41: {
                        MaximumUtilizationOfLoadCombination = input.ReadDouble();
                        break;
                    }
                    case 48: {
                        BarType = (global::Telrerix.FemDesign.SteelOutput.BarSectionType) input.ReadEnum();
                        break;
                    }
                    case 57: {
                        Kmod = input.ReadDouble();
                        break;
                    }
                    case 66: {
                        // A repeated occurrence of field 8 merges into the existing nested record
                        // instead of replacing it, matching MergeFrom(other).
                        if (designStrengthData_ == null) {
                            DesignStrengthData = new global::Telrerix.FemDesign.TimberOutput.CombDesignStrengthRecord();
                        }
                        input.ReadMessage(DesignStrengthData);
                        break;
                    }
                    case 72: {
                        NumberOfTorsionalBucklingLengths = input.ReadInt32();
                        break;
                    }
                    case 82: {
                        // Each tag 82 carries one length-prefixed buckling record, which is
                        // appended. Elements therefore arrive in wire order and add to any
                        // existing list contents.
                        torsionalBucklingCalculationResults_.AddEntriesFrom(ref input, _repeated_torsionalBucklingCalculationResults_codec);
                        break;
                    }
                    case 88: {
                        NumberOfSections = input.ReadInt32();
                        break;
                    }
                    case 98: {
                        // Section results are appended the same way, one per tag 98, keeping their
                        // order on the wire.
                        resultsOfCalculatedSections_.AddEntriesFrom(ref input, _repeated_resultsOfCalculatedSections_codec);
                        break;
                    }
                }
            }
        }
    }

    #endregion

}
