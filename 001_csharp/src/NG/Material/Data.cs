/*
 * Holds one material record as a protocol buffer message: an Id, a material Type, an owner type
 * and name, and at most one property block chosen from nine kinds (concrete, steel, timber, soil,
 * reinforcement, steel and timber fire protection, masonry, custom). The nine property accessors
 * share a single object slot, properties_, and a case tag, propertiesCase_, so setting one block
 * replaces whichever was set before. WriteTo and MergeFrom(CodedInputStream) hand off to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom for the field-by-field
 * encoding. CalculateSize must test exactly the same conditions as InternalWriteTo so that length
 * prefixes match the bytes written. Fields the reader does not recognise are kept in
 * _unknownFields and written back out, so they survive a read-modify-write.
 */
using pb = global::Google.Protobuf;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Telrerix.Material.Concrete;
using Telrerix.Material.Custom;
using Telrerix.Material.Masonry;
using Telrerix.Material.Reinforcement;
using Telrerix.Material.Soil;
using Telrerix.Material.Steel;
using Telrerix.Material.Timber;
using Telrerix.FireProtection.Timber;
using Telrerix.FireProtection.Steel;
using Telrerix.Utils;
using System;
using System.Diagnostics;


namespace Telrerix.Material
{
    /// <summary>
    /// The debugger shows the JSON text produced by ToString instead of the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class Data : pb::IMessage<Data>, pb::IMessage, global::System.IEquatable<Data>, pb::IDeepCloneable<Data>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes an empty Data for each parse; the library then fills
        /// it through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<Data> _parser = new pb::MessageParser<Data>(() => new Data());
        /// <summary>
        /// Stays null until an unrecognised tag is read or a merge brings unknown fields in. Every
        /// method that reads it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Data> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Resolves to the first message type in the MaterialReflection file descriptor, so
            // this class depends on Data being declared first in that schema.
            get { return MaterialReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Data()
        {
        }

        /// <summary>
        /// Copy constructor behind Clone. Message-typed values (Id and the active property block)
        /// are cloned so the copy shares no mutable sub-message with the source. The enums and the
        /// immutable string are assigned directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Data(Data other) : this()
        {
            id_ = other.id_ != null ? other.id_.Clone() : null;
            type_ = other.type_;
            ownerType_ = other.ownerType_;
            ownerName_ = other.ownerName_;
            // Only the block named by the source's case is cloned. When the source case is None no
            // branch matches and the copy keeps properties_ null with case None.
            switch (other.PropertiesCase)
            {
                case PropertiesOneofCase.ConData:
                    ConData = other.ConData.Clone();
                    break;
                case PropertiesOneofCase.SteelData:
                    SteelData = other.SteelData.Clone();
                    break;
                case PropertiesOneofCase.TimberData:
                    TimberData = other.TimberData.Clone();
                    break;
                case PropertiesOneofCase.SoilData:
                    SoilData = other.SoilData.Clone();
                    break;
                case PropertiesOneofCase.ReinforcementData:
                    ReinforcementData = other.ReinforcementData.Clone();
                    break;
                case PropertiesOneofCase.FireSteelData:
                    FireSteelData = other.FireSteelData.Clone();
                    break;
                case PropertiesOneofCase.FireTimberData:
                    FireTimberData = other.FireTimberData.Clone();
                    break;
                case PropertiesOneofCase.MasonryData:
                    MasonryData = other.MasonryData.Clone();
                    break;
                case PropertiesOneofCase.CustomData:
                    CustomData = other.CustomData.Clone();
                    break;
            }

            // Unknown fields are copied too, so a clone re-serialises to the same bytes as its
            // source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Data Clone()
        {
            // Gives a deep copy through the copy constructor. Changing the clone's sub-messages
            // leaves this instance untouched.
            return new Data(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Null means the id is absent. It is then skipped on the wire and in the hash, and lazily
        /// created by the merge methods.
        /// </summary>
        private ID id_;
        /// <summary>
        /// uid of the material
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ID Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Unspecified is the default. A value left at Unspecified is not written and does not
        /// change the hash.
        /// </summary>
        private Mtrl type_ = Mtrl.Unspecified;
        /// <summary>
        /// type of material (elastic or plastic)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Mtrl Type
        {
            get { return type_; }
            set
            {
                type_ = value;
            }
        }

        /// <summary>Field number for the "con_data" field.</summary>
        public const int ConDataFieldNumber = 3;
        /// <summary>
        /// material properties for concrete
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Concrete.Data ConData
        {
            // Returns null unless this block is the active case, even if properties_ holds an
            // object of another kind. Callers must therefore test PropertiesCase or check for
            // null.
            get { return propertiesCase_ == PropertiesOneofCase.ConData ? (Concrete.Data)properties_ : null; }
            set
            {
                // The slot is shared by all nine property setters. Example: after SteelData = s,
                // setting ConData = c overwrites the slot, and SteelData then reads null because
                // the case is ConData.
                properties_ = value;
                // Assigning null clears the whole oneof to None, whichever block was active
                // before.
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.ConData;
            }
        }

        /// <summary>Field number for the "steel_data" field.</summary>
        public const int SteelDataFieldNumber = 4;
        /// <summary>
        /// material properties for structural steel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Steel.Data SteelData
        {
            // Same shared-slot pattern as ConData. It gives the steel block only while the case is
            // SteelData.
            get { return propertiesCase_ == PropertiesOneofCase.SteelData ? (Steel.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.SteelData;
            }
        }

        /// <summary>Field number for the "timber_data" field.</summary>
        public const int TimberDataFieldNumber = 5;
        /// <summary>
        /// material properties for timber
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Timber.Data TimberData
        {
            // Gives the timber block only while the case is TimberData, and null otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.TimberData ? (Timber.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.TimberData;
            }
        }

        /// <summary>Field number for the "soil_data" field.</summary>
        public const int SoilDataFieldNumber = 6;
        /// <summary>
        /// material properties for soil
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Soil.Data SoilData
        {
            // Gives the soil block only while the case is SoilData, and null otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.SoilData ? (Soil.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.SoilData;
            }
        }

        /// <summary>Field number for the "reinforcement_data" field.</summary>
        public const int ReinforcementDataFieldNumber = 7;
        /// <summary>
        /// material properties for reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Reinforcement.Data ReinforcementData
        {
            // Gives the reinforcement block only while the case is ReinforcementData, and null
            // otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.ReinforcementData ? (Reinforcement.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.ReinforcementData;
            }
        }

        /// <summary>Field number for the "fire_steel_data" field.</summary>
        public const int FireSteelDataFieldNumber = 8;
        /// <summary>
        /// material properties for fire protection of structural steel
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FireProtection.Steel.Data FireSteelData
        {
            // Gives the steel fire-protection block only while the case is FireSteelData, and null
            // otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.FireSteelData ? (FireProtection.Steel.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.FireSteelData;
            }
        }

        /// <summary>Field number for the "fire_timber_data" field.</summary>
        public const int FireTimberDataFieldNumber = 9;
        /// <summary>
        /// material properties for fire of timber
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FireProtection.Timber.Data FireTimberData
        {
            // Gives the timber fire-protection block only while the case is FireTimberData, and
            // null otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.FireTimberData ? (FireProtection.Timber.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.FireTimberData;
            }
        }

        /// <summary>Field number for the "masonry_data" field.</summary>
        public const int MasonryDataFieldNumber = 10;
        /// <summary>
        /// material properties for masonry
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Masonry.Data MasonryData
        {
            // Gives the masonry block only while the case is MasonryData, and null otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.MasonryData ? (Masonry.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.MasonryData;
            }
        }

        /// <summary>Field number for the "custom_data" field.</summary>
        public const int CustomDataFieldNumber = 11;
        /// <summary>
        /// material properties for custom material
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Custom.Data CustomData
        {
            // Gives the custom block only while the case is CustomData, and null otherwise.
            get { return propertiesCase_ == PropertiesOneofCase.CustomData ? (Custom.Data)properties_ : null; }
            set
            {
                properties_ = value;
                propertiesCase_ = value == null ? PropertiesOneofCase.None : PropertiesOneofCase.CustomData;
            }
        }

        /// <summary>Field number for the "owner_type" field.</summary>
        public const int OwnerTypeFieldNumber = 12;
        /// <summary>
        /// Cs is the default. A value equal to Cs is left off the wire, out of the hash, and is not
        /// copied by MergeFrom(Data).
        /// </summary>
        private Ng.Utils.Owner ownerType_ = Ng.Utils.Owner.Cs;
        /// <summary>
        /// owner type of the material
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Ng.Utils.Owner OwnerType
        {
            get { return ownerType_; }
            set
            {
                ownerType_ = value;
            }
        }

        /// <summary>Field number for the "owner_name" field.</summary>
        public const int OwnerNameFieldNumber = 13;
        /// <summary>
        /// An empty string counts as absent, so it is not serialised, hashed or merged.
        /// </summary>
        private string ownerName_ = "";
        /// <summary>
        /// owner name of the material
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OwnerName
        {
            get { return ownerName_; }
            set
            {
                // A null assignment throws ArgumentNullException, which keeps the Length checks
                // elsewhere from ever seeing null.
                ownerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Single storage slot for whichever property block is active. Its meaning depends on
        /// propertiesCase_, and the two are always set together.
        /// </summary>
        private object properties_;
        /// <summary>Enum of possible cases for the "properties" oneof.</summary>
        public enum PropertiesOneofCase
        {
            /// <summary>
            /// Each enum value equals the field number of its block. Because of that,
            /// InternalWriteTo, CalculateSize and the hash can rely on the case alone.
            /// </summary>
            None = 0,
            ConData = 3,
            SteelData = 4,
            TimberData = 5,
            SoilData = 6,
            ReinforcementData = 7,
            FireSteelData = 8,
            FireTimberData = 9,
            MasonryData = 10,
            CustomData = 11,
        }
        /// <summary>
        /// None means no property block is set. In that case every property getter returns null.
        /// </summary>
        private PropertiesOneofCase propertiesCase_ = PropertiesOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PropertiesOneofCase PropertiesCase
        {
            get { return propertiesCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearProperties()
        {
            // Resets both the case tag and the slot, so no stale block stays referenced after
            // clearing.
            propertiesCase_ = PropertiesOneofCase.None;
            properties_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other)
        {
            // A non-Data argument becomes null through the as cast, and the typed overload returns
            // false for null.
            return Equals(other as Data);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Data other)
        {
            // A null argument is never equal, which keeps a.Equals(null) false without
            // dereferencing it.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Sub-messages are compared by value through their own Equals. object.Equals treats
            // two nulls as equal.
            if (!object.Equals(Id, other.Id)) return false;
            if (Type != other.Type) return false;
            // Inactive blocks read null on both sides and so compare equal. Only the active
            // block's contents can make this series of checks fail.
            if (!object.Equals(ConData, other.ConData)) return false;
            if (!object.Equals(SteelData, other.SteelData)) return false;
            if (!object.Equals(TimberData, other.TimberData)) return false;
            if (!object.Equals(SoilData, other.SoilData)) return false;
            if (!object.Equals(ReinforcementData, other.ReinforcementData)) return false;
            if (!object.Equals(FireSteelData, other.FireSteelData)) return false;
            if (!object.Equals(FireTimberData, other.FireTimberData)) return false;
            if (!object.Equals(MasonryData, other.MasonryData)) return false;
            if (!object.Equals(CustomData, other.CustomData)) return false;
            if (OwnerType != other.OwnerType) return false;
            if (OwnerName != other.OwnerName) return false;
            // Catches the case where both sides have no block but differ only in case tag. With
            // the accessors as written, this cannot happen unless the cases already differ.
            if (PropertiesCase != other.PropertiesCase) return false;
            // Unknown fields count toward equality, so two messages with the same known fields but
            // different preserved extras are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each field that differs from its default. A message with
            // every field at its default hashes to 1 ^ 0 = 1, given that case None is 0.
            int hash = 1;
            // A null Id is skipped. This matches Equals, where two null ids compare equal.
            if (id_ != null) hash ^= Id.GetHashCode();
            // Default values are left out so the hash agrees with the wire form, where defaults
            // are not written either.
            if (Type != Mtrl.Unspecified) hash ^= Type.GetHashCode();
            // Only the active block contributes, because the case tag selects at most one of these
            // nine lines.
            if (propertiesCase_ == PropertiesOneofCase.ConData) hash ^= ConData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.SteelData) hash ^= SteelData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.TimberData) hash ^= TimberData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.SoilData) hash ^= SoilData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.ReinforcementData) hash ^= ReinforcementData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.FireSteelData) hash ^= FireSteelData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.FireTimberData) hash ^= FireTimberData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.MasonryData) hash ^= MasonryData.GetHashCode();
            if (propertiesCase_ == PropertiesOneofCase.CustomData) hash ^= CustomData.GetHashCode();
            // An owner type equal to the default Cs is skipped, the same way InternalWriteTo skips
            // it.
            if (OwnerType != Ng.Utils.Owner.Cs) hash ^= OwnerType.GetHashCode();
            if (OwnerName.Length != 0) hash ^= OwnerName.GetHashCode();
            // Mixing in the case number lets messages with different active blocks but colliding
            // block hashes still hash apart.
            hash ^= (int)propertiesCase_;
            // Unknown fields join the hash because Equals compares them.
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString()
        {
            // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class
            // uses this method.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The library's raw-message writer calls back into InternalWriteTo through
            // IBufferMessage.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in ascending field-number order, and each one only when it is not
            // at its default or absent state.
            if (id_ != null)
            {
                // Each tag is (field number << 3) | wire type. Example: Id is field 1 with
                // length-delimited type 2, so (1 << 3) | 2 = 10.
                output.WriteRawTag(10);
                output.WriteMessage(Id);
            }
            if (Type != Mtrl.Unspecified)
            {
                // Type is field 2 with varint wire type 0, so its tag is (2 << 3) | 0 = 16. The
                // enum is written as its integer value.
                output.WriteRawTag(16);
                output.WriteEnum((int)Type);
            }
            if (propertiesCase_ == PropertiesOneofCase.ConData)
            {
                // ConData is field 3 and length-delimited: (3 << 3) | 2 = 26. The remaining blocks
                // step by 8 per field number, up to 90 for field 11. At most one of these nine
                // branches runs.
                output.WriteRawTag(26);
                output.WriteMessage(ConData);
            }
            if (propertiesCase_ == PropertiesOneofCase.SteelData)
            {
                output.WriteRawTag(34);
                output.WriteMessage(SteelData);
            }
            if (propertiesCase_ == PropertiesOneofCase.TimberData)
            {
                output.WriteRawTag(42);
                output.WriteMessage(TimberData);
            }
            if (propertiesCase_ == PropertiesOneofCase.SoilData)
            {
                output.WriteRawTag(50);
                output.WriteMessage(SoilData);
            }
            if (propertiesCase_ == PropertiesOneofCase.ReinforcementData)
            {
                output.WriteRawTag(58);
                output.WriteMessage(ReinforcementData);
            }
            if (propertiesCase_ == PropertiesOneofCase.FireSteelData)
            {
                output.WriteRawTag(66);
                output.WriteMessage(FireSteelData);
            }
            if (propertiesCase_ == PropertiesOneofCase.FireTimberData)
            {
                output.WriteRawTag(74);
                output.WriteMessage(FireTimberData);
            }
            if (propertiesCase_ == PropertiesOneofCase.MasonryData)
            {
                output.WriteRawTag(82);
                output.WriteMessage(MasonryData);
            }
            if (propertiesCase_ == PropertiesOneofCase.CustomData)
            {
                output.WriteRawTag(90);
                output.WriteMessage(CustomData);
            }
            if (OwnerType != Ng.Utils.Owner.Cs)
            {
                // OwnerType is field 12 as a varint: (12 << 3) | 0 = 96.
                output.WriteRawTag(96);
                output.WriteEnum((int)OwnerType);
            }
            if (OwnerName.Length != 0)
            {
                // OwnerName is field 13 and length-delimited: (13 << 3) | 2 = 106. The string goes
                // out as UTF-8 with a length prefix.
                output.WriteRawTag(106);
                output.WriteString(OwnerName);
            }
            // Preserved unknown fields are appended last, after every known field.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize()
        {
            // Mirrors InternalWriteTo branch by branch. If a condition here ever differs from the
            // writer, the length prefix of an enclosing message will not match the bytes written.
            int size = 0;
            if (id_ != null)
            {
                // The 1 is the tag byte. Every tag here, from 10 to 106, is below 128, so each
                // encodes as a single varint byte.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
            }
            if (Type != Mtrl.Unspecified)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (propertiesCase_ == PropertiesOneofCase.ConData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConData);
            }
            if (propertiesCase_ == PropertiesOneofCase.SteelData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SteelData);
            }
            if (propertiesCase_ == PropertiesOneofCase.TimberData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimberData);
            }
            if (propertiesCase_ == PropertiesOneofCase.SoilData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoilData);
            }
            if (propertiesCase_ == PropertiesOneofCase.ReinforcementData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReinforcementData);
            }
            if (propertiesCase_ == PropertiesOneofCase.FireSteelData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FireSteelData);
            }
            if (propertiesCase_ == PropertiesOneofCase.FireTimberData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FireTimberData);
            }
            if (propertiesCase_ == PropertiesOneofCase.MasonryData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MasonryData);
            }
            if (propertiesCase_ == PropertiesOneofCase.CustomData)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomData);
            }
            if (OwnerType != Ng.Utils.Owner.Cs)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)OwnerType);
            }
            if (OwnerName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OwnerName);
            }
            // Adds the byte size of the preserved unknown fields, which InternalWriteTo emits at
            // the end.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Data other)
        {
            // Merging from null does nothing and leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // Id is merged field by field into the existing id, or into a new one when this
            // message has none, rather than replaced.
            if (other.id_ != null)
            {
                if (id_ == null)
                {
                    Id = new ID();
                }
                Id.MergeFrom(other.Id);
            }
            // Scalar fields are overwritten only when the source value is not the default. A
            // source holding Unspecified, Cs or an empty name therefore cannot reset this
            // message's values.
            if (other.Type != Mtrl.Unspecified)
            {
                Type = other.Type;
            }
            if (other.OwnerType != Ng.Utils.Owner.Cs)
            {
                OwnerType = other.OwnerType;
            }
            if (other.OwnerName.Length != 0)
            {
                OwnerName = other.OwnerName;
            }
            // When the source block is of a different kind from this message's block, the getter
            // below reads null. A fresh block is created, and it replaces the old one in the
            // shared slot.
            switch (other.PropertiesCase)
            {
                case PropertiesOneofCase.ConData:
                    // When both messages hold the same kind of block, the source's contents are
                    // merged into the existing block instead of replacing it.
                    if (ConData == null)
                    {
                        ConData = new Concrete.Data();
                    }
                    ConData.MergeFrom(other.ConData);
                    break;
                case PropertiesOneofCase.SteelData:
                    if (SteelData == null)
                    {
                        SteelData = new Steel.Data();
                    }
                    SteelData.MergeFrom(other.SteelData);
                    break;
                case PropertiesOneofCase.TimberData:
                    if (TimberData == null)
                    {
                        TimberData = new Timber.Data();
                    }
                    TimberData.MergeFrom(other.TimberData);
                    break;
                case PropertiesOneofCase.SoilData:
                    if (SoilData == null)
                    {
                        SoilData = new Soil.Data();
                    }
                    SoilData.MergeFrom(other.SoilData);
                    break;
                case PropertiesOneofCase.ReinforcementData:
                    if (ReinforcementData == null)
                    {
                        ReinforcementData = new Reinforcement.Data();
                    }
                    ReinforcementData.MergeFrom(other.ReinforcementData);
                    break;
                case PropertiesOneofCase.FireSteelData:
                    if (FireSteelData == null)
                    {
                        FireSteelData = new FireProtection.Steel.Data();
                    }
                    FireSteelData.MergeFrom(other.FireSteelData);
                    break;
                case PropertiesOneofCase.FireTimberData:
                    if (FireTimberData == null)
                    {
                        FireTimberData = new FireProtection.Timber.Data();
                    }
                    FireTimberData.MergeFrom(other.FireTimberData);
                    break;
                case PropertiesOneofCase.MasonryData:
                    if (MasonryData == null)
                    {
                        MasonryData = new Masonry.Data();
                    }
                    MasonryData.MergeFrom(other.MasonryData);
                    break;
                case PropertiesOneofCase.CustomData:
                    if (CustomData == null)
                    {
                        CustomData = new Custom.Data();
                    }
                    CustomData.MergeFrom(other.CustomData);
                    break;
            }

            // Combines both unknown-field sets so extras from either side are kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // The library's raw reader calls back into InternalMergeFrom, so reading into a
            // non-empty message merges with what is already there.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // A tag of 0 marks the end of input, which stops the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is an end-group marker. Returning here ends this message when it is
                // nested inside a group.
                if ((tag & 7) == 4)
                {
                    return;
                }

                switch (tag)
                {
                    // Any tag not listed below, including a known field number sent with an
                    // unexpected wire type, is kept as an unknown field instead of being dropped.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // When Id is already set, the new bytes are merged into it, so a repeated
                    // field 1 combines its contents.
                    case 10:
                        {
                            if (id_ == null)
                            {
                                Id = new ID();
                            }
                            input.ReadMessage(Id);
                            break;
                        }
                    // Reads the enum as an integer and casts it, so numbers missing from Mtrl are
                    // still stored as they are.
                    case 16:
                        {
                            Type = (Mtrl)input.ReadEnum();
                            break;
                        }
                    case 26:
                        {
                            // Builds the block in a new object and assigns it only after the read
                            // completes, so the case switches to ConData only once parsing
                            // finishes.
                            global::Telrerix.Material.Concrete.Data subBuilder = new global::Telrerix.Material.Concrete.Data();
                            // When ConData is already the active case, its contents are copied in
                            // first. Two occurrences of field 3 therefore merge, while a block of
                            // another kind is simply replaced.
                            if (propertiesCase_ == PropertiesOneofCase.ConData)
                            {
                                subBuilder.MergeFrom(ConData);
                            }
                            input.ReadMessage(subBuilder);
                            // Setting the property also sets the case tag, which drops any other
                            // kind of block held before.
                            ConData = subBuilder;
                            break;
                        }
                    case 34:
                        {
                            global::Telrerix.Material.Steel.Data subBuilder = new global::Telrerix.Material.Steel.Data();
                            if (propertiesCase_ == PropertiesOneofCase.SteelData)
                            {
                                subBuilder.MergeFrom(SteelData);
                            }
                            input.ReadMessage(subBuilder);
                            SteelData = subBuilder;
                            break;
                        }
                    case 42:
                        {
                            global::Telrerix.Material.Timber.Data subBuilder = new global::Telrerix.Material.Timber.Data();
                            if (propertiesCase_ == PropertiesOneofCase.TimberData)
                            {
                                subBuilder.MergeFrom(TimberData);
                            }
                            input.ReadMessage(subBuilder);
                            TimberData = subBuilder;
                            break;
                        }
                    case 50:
                        {
                            global::Telrerix.Material.Soil.Data subBuilder = new global::Telrerix.Material.Soil.Data();
                            if (propertiesCase_ == PropertiesOneofCase.SoilData)
                            {
                                subBuilder.MergeFrom(SoilData);
                            }
                            input.ReadMessage(subBuilder);
                            SoilData = subBuilder;
                            break;
                        }
                    case 58:
                        {
                            global::Telrerix.Material.Reinforcement.Data subBuilder = new global::Telrerix.Material.Reinforcement.Data();
                            if (propertiesCase_ == PropertiesOneofCase.ReinforcementData)
                            {
                                subBuilder.MergeFrom(ReinforcementData);
                            }
                            input.ReadMessage(subBuilder);
                            ReinforcementData = subBuilder;
                            break;
                        }
                    case 66:
                        {
                            // Same build-then-assign pattern as the concrete block, applied to
                            // steel fire protection on field 8.
                            global::Telrerix.FireProtection.Steel.Data subBuilder = new Telrerix.FireProtection.Steel.Data();
                            if (propertiesCase_ == PropertiesOneofCase.FireSteelData)
                            {
                                subBuilder.MergeFrom(FireSteelData);
                            }
                            input.ReadMessage(subBuilder);
                            FireSteelData = subBuilder;
                            break;
                        }
                    case 74:
                        {
                            global::Telrerix.FireProtection.Timber.Data subBuilder = new Telrerix.FireProtection.Timber.Data();
                            if (propertiesCase_ == PropertiesOneofCase.FireTimberData)
                            {
                                subBuilder.MergeFrom(FireTimberData);
                            }
                            input.ReadMessage(subBuilder);
                            FireTimberData = subBuilder;
                            break;
                        }
                    case 82:
                        {
                            global::Telrerix.Material.Masonry.Data subBuilder = new global::Telrerix.Material.Masonry.Data();
                            if (propertiesCase_ == PropertiesOneofCase.MasonryData)
                            {
                                subBuilder.MergeFrom(MasonryData);
                            }
                            input.ReadMessage(subBuilder);
                            MasonryData = subBuilder;
                            break;
                        }
                    case 90:
                        {
                            global::Telrerix.Material.Custom.Data subBuilder = new global::Telrerix.Material.Custom.Data();
                            if (propertiesCase_ == PropertiesOneofCase.CustomData)
                            {
                                subBuilder.MergeFrom(CustomData);
                            }
                            input.ReadMessage(subBuilder);
                            CustomData = subBuilder;
                            break;
                        }
                    // Reads the owner enum as a raw integer, so values outside the named members
                    // are kept rather than rejected.
                    case 96:
                        {
                            OwnerType = (global::Telrerix.Utils.Owner)input.ReadEnum();
                            break;
                        }
                    // Reads a length-prefixed UTF-8 string. The setter's null check cannot fail
                    // here, because ReadString always returns a string.
                    case 106:
                        {
                            OwnerName = input.ReadString();
                            break;
                        }
                }
            }
        }

    }

}
