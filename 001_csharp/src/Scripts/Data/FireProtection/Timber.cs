using System.CodeDom.Compiler;
using System.Diagnostics;

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.FireProtection.Timber {
	public static class TimberReflection
	{
		private static pbr::FileDescriptor descriptor;

		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}

		static TimberReflection() {
			byte[] descriptorData = System.Convert.FromBase64String(
				string.Concat(
					"ChtGaXJlUHJvdGVjdGlvbi90aW1iZXIucHJvdG8SGW5nLmZpcmVfcHJvdGVj",
					"dGlvbi50aW1iZXIaEVV0aWxzL3V0aWxzLnByb3RvIoUCChJDaGFyYWN0ZXJp",
					"c3RpY0RhdGESPgoNbWF0ZXJpYWxfdHlwZRgBIAEoDjInLm5nLmZpcmVfcHJv",
					"dGVjdGlvbi50aW1iZXIuTWF0ZXJpYWxUeXBlEhEKCXRoaWNrbmVzcxgCIAEo",
					"ARIXCg90aGlja25lc3NfaW5uZXIYAyABKAESFwoPdGhpY2tuZXNzX291dGVy",
					"GAQgASgBEhUKDWNoYXJyaW5nX3JhdGUYBSABKAESFAoMZmFpbHVyZV90aW1l",
					"GAYgASgBEhsKE2NoYXJyaW5nX3N0YXJ0X3RpbWUYByABKAESIAoYY2hhcnJp",
					"bmdfcmF0ZV9tb2RfZmFjdG9yGAggASgBImMKBERhdGESGAoCaWQYASABKAsy",
					"DC5uZy51dGlscy5JRBJBCgpwcm9wZXJ0aWVzGAIgASgLMi0ubmcuZmlyZV9w",
					"cm90ZWN0aW9uLnRpbWJlci5DaGFyYWN0ZXJpc3RpY0RhdGEq8wMKDE1hdGVy",
					"aWFsVHlwZRIdChlNQVRFUklBTF9UWVBFX1VOU1BFQ0lGSUVEEAASFgoSTUFU",
					"RVJJQUxfVFlQRV9XT09EEAESKwonTUFURVJJQUxfVFlQRV9HWVBTVU1fQk9B",
					"UkRfQUgxX0lOVEVSTkFMEAISKAokTUFURVJJQUxfVFlQRV9HWVBTVU1fQk9B",
					"UkRfQUgxX09USEVSEAMSKwonTUFURVJJQUxfVFlQRV9HWVBTVU1fQk9BUkRf",
					"QUgyX0lOVEVSTkFMEAQSKAokTUFURVJJQUxfVFlQRV9HWVBTVU1fQk9BUkRf",
					"QUgyX09USEVSEAUSKgomTUFURVJJQUxfVFlQRV9HWVBTVU1fQk9BUkRfRjFf",
					"SU5URVJOQUwQBhInCiNNQVRFUklBTF9UWVBFX0dZUFNVTV9CT0FSRF9GMV9P",
					"VEhFUhAHEioKJk1BVEVSSUFMX1RZUEVfR1lQU1VNX0JPQVJEX0YyX0lOVEVS",
					"TkFMEAgSJwojTUFURVJJQUxfVFlQRV9HWVBTVU1fQk9BUkRfRjJfT1RIRVIQ",
					"CRIcChhNQVRFUklBTF9UWVBFX1JPQ0tfRklCRVIQChIeChpNQVRFUklBTF9U",
					"WVBFX1VTRVJfREVGSU5FRBALEhYKEk1BVEVSSUFMX1RZUEVfTk9ORRAMUABi",
					"BnByb3RvMw=="));
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::Telrerix.Utils.UtilsReflection.Descriptor },
				new pbr::GeneratedClrTypeInfo(new[] { typeof(MaterialType) }, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(CharacteristicData), CharacteristicData.Parser, new[] { "MaterialType", "Thickness", "ThicknessInner", "ThicknessOuter", "CharringRate", "FailureTime", "CharringStartTime", "CharringRateModFactor" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(Data), Data.Parser, new[] { "Id", "Properties" }, null, null, null, null)
				}));
		}
	}

	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class CharacteristicData : pb::IMessage<CharacteristicData>, pb::IMessage, System.IEquatable<CharacteristicData>, pb::IDeepCloneable<CharacteristicData>, pb::IBufferMessage
	{
		private static readonly pb::MessageParser<CharacteristicData> _parser = new pb::MessageParser<CharacteristicData>(() => new CharacteristicData());
		private pb::UnknownFieldSet _unknownFields;

		public const int MaterialTypeFieldNumber = 1;
		private MaterialType materialType_;

		public const int ThicknessFieldNumber = 2;
		private double thickness_;

		public const int ThicknessInnerFieldNumber = 3;
		private double thicknessInner_;

		public const int ThicknessOuterFieldNumber = 4;
		private double thicknessOuter_;

		public const int CharringRateFieldNumber = 5;
		private double charringRate_;

		public const int FailureTimeFieldNumber = 6;
		private double failureTime_;

		public const int CharringStartTimeFieldNumber = 7;
		private double charringStartTime_;

		public const int CharringRateModFactorFieldNumber = 8;
		private double charringRateModFactor_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static pb::MessageParser<CharacteristicData> Parser { get { return _parser; } }

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return TimberReflection.Descriptor.MessageTypes[0]; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CharacteristicData() {
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CharacteristicData(CharacteristicData other) : this() {
			materialType_ = other.materialType_;
			thickness_ = other.thickness_;
			thicknessInner_ = other.thicknessInner_;
			thicknessOuter_ = other.thicknessOuter_;
			charringRate_ = other.charringRate_;
			failureTime_ = other.failureTime_;
			charringStartTime_ = other.charringStartTime_;
			charringRateModFactor_ = other.charringRateModFactor_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CharacteristicData Clone() {
			return new CharacteristicData(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MaterialType MaterialType {
			get { return materialType_; }
			set { materialType_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double Thickness {
			get { return thickness_; }
			set { thickness_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double ThicknessInner {
			get { return thicknessInner_; }
			set { thicknessInner_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double ThicknessOuter {
			get { return thicknessOuter_; }
			set { thicknessOuter_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double CharringRate {
			get { return charringRate_; }
			set { charringRate_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double FailureTime {
			get { return failureTime_; }
			set { failureTime_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double CharringStartTime {
			get { return charringStartTime_; }
			set { charringStartTime_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double CharringRateModFactor {
			get { return charringRateModFactor_; }
			set { charringRateModFactor_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as CharacteristicData);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(CharacteristicData other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (MaterialType != other.MaterialType) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessInner, other.ThicknessInner)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessOuter, other.ThicknessOuter)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CharringRate, other.CharringRate)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FailureTime, other.FailureTime)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CharringStartTime, other.CharringStartTime)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CharringRateModFactor, other.CharringRateModFactor)) return false;
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (MaterialType != 0) hash ^= MaterialType.GetHashCode();
			if (Thickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
			if (ThicknessInner != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThicknessInner);
			if (ThicknessOuter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThicknessOuter);
			if (CharringRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CharringRate);
			if (FailureTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FailureTime);
			if (CharringStartTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CharringStartTime);
			if (CharringRateModFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CharringRateModFactor);
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (MaterialType != 0) {
				output.WriteRawTag(8);
				output.WriteEnum((int) MaterialType);
			}
			if (Thickness != 0D) {
				output.WriteRawTag(17);
				output.WriteDouble(Thickness);
			}
			if (ThicknessInner != 0D) {
				output.WriteRawTag(25);
				output.WriteDouble(ThicknessInner);
			}
			if (ThicknessOuter != 0D) {
				output.WriteRawTag(33);
				output.WriteDouble(ThicknessOuter);
			}
			if (CharringRate != 0D) {
				output.WriteRawTag(41);
				output.WriteDouble(CharringRate);
			}
			if (FailureTime != 0D) {
				output.WriteRawTag(49);
				output.WriteDouble(FailureTime);
			}
			if (CharringStartTime != 0D) {
				output.WriteRawTag(57);
				output.WriteDouble(CharringStartTime);
			}
			if (CharringRateModFactor != 0D) {
				output.WriteRawTag(65);
				output.WriteDouble(CharringRateModFactor);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (MaterialType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaterialType);
			}
			if (Thickness != 0D) {
				size += 1 + 8;
			}
			if (ThicknessInner != 0D) {
				size += 1 + 8;
			}
			if (ThicknessOuter != 0D) {
				size += 1 + 8;
			}
			if (CharringRate != 0D) {
				size += 1 + 8;
			}
			if (FailureTime != 0D) {
				size += 1 + 8;
			}
			if (CharringStartTime != 0D) {
				size += 1 + 8;
			}
			if (CharringRateModFactor != 0D) {
				size += 1 + 8;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CharacteristicData other) {
			if (other == null) {
				return;
			}
			if (other.MaterialType != 0) {
				MaterialType = other.MaterialType;
			}
			if (other.Thickness != 0D) {
				Thickness = other.Thickness;
			}
			if (other.ThicknessInner != 0D) {
				ThicknessInner = other.ThicknessInner;
			}
			if (other.ThicknessOuter != 0D) {
				ThicknessOuter = other.ThicknessOuter;
			}
			if (other.CharringRate != 0D) {
				CharringRate = other.CharringRate;
			}
			if (other.FailureTime != 0D) {
				FailureTime = other.FailureTime;
			}
			if (other.CharringStartTime != 0D) {
				CharringStartTime = other.CharringStartTime;
			}
			if (other.CharringRateModFactor != 0D) {
				CharringRateModFactor = other.CharringRateModFactor;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				if ((tag & 7) == 4) {
					return;
				}
				switch (tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						MaterialType = (MaterialType) input.ReadEnum();
						break;
					}
					case 17: {
						Thickness = input.ReadDouble();
						break;
					}
					case 25: {
						ThicknessInner = input.ReadDouble();
						break;
					}
					case 33: {
						ThicknessOuter = input.ReadDouble();
						break;
					}
					case 41: {
						CharringRate = input.ReadDouble();
						break;
					}
					case 49: {
						FailureTime = input.ReadDouble();
						break;
					}
					case 57: {
						CharringStartTime = input.ReadDouble();
						break;
					}
					case 65: {
						CharringRateModFactor = input.ReadDouble();
						break;
					}
				}
			}
		}
	}
}
