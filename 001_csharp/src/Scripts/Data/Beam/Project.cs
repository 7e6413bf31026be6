using System.CodeDom.Compiler;
using System.Diagnostics;

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Telrerix.Frontend.Beam {
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class Project : pb::IMessage<Project>, pb::IMessage, System.IEquatable<Project>, pb::IDeepCloneable<Project>, pb::IBufferMessage
	{
		private static readonly pb::MessageParser<Project> _parser = new pb::MessageParser<Project>(() => new Project());
		private pb::UnknownFieldSet _unknownFields;

		public const int MetaFieldNumber = 1;
		private ProjectMeta meta_;

		public const int DataFieldNumber = 2;
		private global::Telrerix.Project.Data data_;

		public const int SettingsFieldNumber = 3;
		private FrontendData settings_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static pb::MessageParser<Project> Parser { get { return _parser; } }

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return BeamReflection.Descriptor.MessageTypes[7]; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Project() {
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Project(Project other) : this() {
			meta_ = other.meta_ != null ? other.meta_.Clone() : null;
			data_ = other.data_ != null ? other.data_.Clone() : null;
			settings_ = other.settings_ != null ? other.settings_.Clone() : null;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Project Clone() {
			return new Project(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ProjectMeta Meta {
			get { return meta_; }
			set { meta_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public global::Telrerix.Project.Data Data {
			get { return data_; }
			set { data_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public FrontendData Settings {
			get { return settings_; }
			set { settings_ = value; }
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as Project);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(Project other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (!object.Equals(Meta, other.Meta)) return false;
			if (!object.Equals(Data, other.Data)) return false;
			if (!object.Equals(Settings, other.Settings)) return false;
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (meta_ != null) hash ^= Meta.GetHashCode();
			if (data_ != null) hash ^= Data.GetHashCode();
			if (settings_ != null) hash ^= Settings.GetHashCode();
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
			if (meta_ != null) {
				output.WriteRawTag(10);
				output.WriteMessage(Meta);
			}
			if (data_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(Data);
			}
			if (settings_ != null) {
				output.WriteRawTag(26);
				output.WriteMessage(Settings);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (meta_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Meta);
			}
			if (data_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
			}
			if (settings_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(Project other) {
			if (other == null) {
				return;
			}
			if (other.meta_ != null) {
				if (meta_ == null) {
					Meta = new ProjectMeta();
				}
				Meta.MergeFrom(other.Meta);
			}
			if (other.data_ != null) {
				if (data_ == null) {
					Data = new global::Telrerix.Project.Data();
				}
				Data.MergeFrom(other.Data);
			}
			if (other.settings_ != null) {
				if (settings_ == null) {
					Settings = new FrontendData();
				}
				Settings.MergeFrom(other.Settings);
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
					case 10: {
						if (meta_ == null) {
							Meta = new ProjectMeta();
						}
						input.ReadMessage(Meta);
						break;
					}
					case 18: {
						if (data_ == null) {
							Data = new global::Telrerix.Project.Data();
						}
						input.ReadMessage(Data);
						break;
					}
					case 26: {
						if (settings_ == null) {
							Settings = new FrontendData();
						}
						input.ReadMessage(Settings);
						break;
					}
				}
			}
		}
	}
}
