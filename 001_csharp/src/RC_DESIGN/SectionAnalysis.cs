/*
 * Defines a protobuf message pair for section analysis: SectionAnalysis holds an optional
 * SectionPart in field 1 and an optional Log in field 2, and SectionPart holds an optional Section
 * in field 1. Both classes follow the same flow. WriteTo hands off to InternalWriteTo, which
 * writes each non-null field as a one-byte tag followed by a length-prefixed body, and MergeFrom
 * on a stream hands off to InternalMergeFrom, which dispatches on those tags. CalculateSize must
 * agree byte for byte with what InternalWriteTo emits. Fields the parser does not recognise are
 * kept in _unknownFields and carried through copying, merging, equality and output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telrerix.EndpointArgs.SectionAnalysis {

#region Messages
/// <summary>
/// 截面分析
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SectionAnalysis : pb::IMessage<SectionAnalysis>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory yields a fresh, empty SectionAnalysis for each parse, so
    /// parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<SectionAnalysis> _parser = new pb::MessageParser<SectionAnalysis>(() => new SectionAnalysis());
    /// <summary>
    /// Holds tag/value pairs that were read but matched neither Parts nor Log. It stays null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SectionAnalysis> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type of the file descriptor held by
      // SectionAnalysisReflection, so this message must stay first in that file's message order.
      get { return global::Telrerix.EndpointArgs.SectionAnalysis.SectionAnalysisReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SectionAnalysis() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SectionAnalysis(SectionAnalysis other) : this() {
      // Sub-messages are cloned rather than shared, so later edits to the copy do not reach the
      // source. A null field stays null.
      parts_ = other.parts_ != null ? other.parts_.Clone() : null;
      log_ = other.log_ != null ? other.log_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SectionAnalysis Clone() {
      // Returns an independent deep copy built by the copy constructor above.
      return new SectionAnalysis(this);
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and writing, sizing and hashing then skip it.
    /// </summary>
    private global::Telrerix.EndpointArgs.SectionAnalysis.SectionAnalysis.Types.SectionPart parts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Telrerix.EndpointArgs.SectionAnalysis.SectionAnalysis.Types.SectionPart Parts {
      get { return parts_; }
      set {
        // There is no null check: assigning null clears the field, and the previous sub-message
        // object is simply dropped.
        parts_ = value;
      }
    }

    /// <summary>Field number for the "log" field.</summary>
    public const int LogFieldNumber = 2;
    /// <summary>
    /// Optional log message in field 2. As with parts_, null means absent.
    /// </summary>
    private global::Telrerix.Log.Log log_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Telrerix.Log.Log Log {
      get { return log_; }
      set {
        log_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a SectionAnalysis becomes null through the as cast and so
      // compares unequal.
      return Equals(other as SectionAnalysis);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SectionAnalysis other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals, so a field set to an empty message differs from an absent one.
      if (!object.Equals(Parts, other.Parts)) return false;
      if (!object.Equals(Log, other.Log)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the present fields, so equal messages hash alike and absent
      // fields contribute nothing.
      int hash = 1;
      if (parts_ != null) hash ^= Parts.GetHashCode();
      if (log_ != null) hash ^= Log.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for debugging and logs; the debugger display attribute on the
      // class also shows it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Serialization goes through WriteRawMessage, which drives InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2 for
      // length-delimited data: (1 << 3) | 2 = 10.
      if (parts_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Parts);
      }
      if (log_ != null) {
        // Field 2 follows the same rule: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(Log);
      }
      // Unknown fields are written after the known ones, so bytes this class does not recognise
      // survive a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its length prefix and body. For example, a
      // Parts body of 5 bytes adds 1 + 1 + 5 = 7.
      int size = 0;
      if (parts_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parts);
      }
      if (log_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Log);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SectionAnalysis other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.parts_ != null) {
        // An existing sub-message is merged into rather than replaced, and an empty target is
        // created first when none is present. Values set on both sides take the source's value,
        // while values set only here survive.
        if (parts_ == null) {
          Parts = new global::Telrerix.EndpointArgs.SectionAnalysis.SectionAnalysis.Types.SectionPart();
        }
        Parts.MergeFrom(other.Parts);
      }
      if (other.log_ != null) {
        if (log_ == null) {
          Log = new global::Telrerix.Log.Log();
        }
        Log.MergeFrom(other.Log);
      }
      // The source's unknown fields are added to any already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading goes through ReadRawMessage, which drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so returning here stops at that boundary.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored instead of dropped, including a known field number that
            // arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reusing an existing Parts makes repeated occurrences of field 1 merge into one
            // message, as protobuf specifies for singular message fields.
            if (parts_ == null) {
              Parts = new global::Telrerix.EndpointArgs.SectionAnalysis.SectionAnalysis.Types.SectionPart();
            }
            input.ReadMessage(Parts);
            break;
          }
          case 18: {
            // Field 2 follows the same reuse rule for Log.
            if (log_ == null) {
              Log = new global::Telrerix.Log.Log();
            }
            input.ReadMessage(Log);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SectionAnalysis message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// 截面
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SectionPart : pb::IMessage<SectionPart>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Follows the same pattern as the outer parser: each parse starts from a fresh, empty
        /// SectionPart.
        /// </summary>
        private static readonly pb::MessageParser<SectionPart> _parser = new pb::MessageParser<SectionPart>(() => new SectionPart());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SectionPart> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up as the first nested type of SectionAnalysis, so its position among the
          // nested declarations must not change.
          get { return global::Telrerix.EndpointArgs.SectionAnalysis.SectionAnalysis.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SectionPart() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SectionPart(SectionPart other) : this() {
          // The Section is deep-cloned, and a null part stays null.
          part_ = other.part_ != null ? other.part_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SectionPart Clone() {
          return new SectionPart(this);
        }

        /// <summary>Field number for the "part" field.</summary>
        public const int PartFieldNumber = 1;
        /// <summary>
        /// Null means no section was supplied, and writing, sizing and hashing then skip it.
        /// </summary>
        private global::Telrerix.Sections.Section part_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Telrerix.Sections.Section Part {
          get { return part_; }
          set {
            // Accepts null, which clears the field.
            part_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SectionPart);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SectionPart other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the sections with their own Equals and then the unknown fields. Two absent
          // sections count as equal.
          if (!object.Equals(Part, other.Part)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the outer hash: seed 1, then only the present members.
          int hash = 1;
          if (part_ != null) hash ^= Part.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Field 1 with the length-delimited wire type gives tag 10 here too, because field
          // numbering is per message.
          if (part_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Part);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must match InternalWriteTo: one tag byte plus the Section's length-prefixed size. For
          // example, a 200-byte section adds 1 + 2 + 200 = 203, because a length of 200 exceeds
          // 127 and needs a two-byte varint.
          if (part_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Part);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SectionPart other) {
          if (other == null) {
            return;
          }
          // Merges into an existing Section rather than replacing it, creating an empty one when
          // none is present.
          if (other.part_ != null) {
            if (part_ == null) {
              Part = new global::Telrerix.Sections.Section();
            }
            Part.MergeFrom(other.Part);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group wire type ends parsing of this message at once.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Repeated occurrences of field 1 merge into the same Section instance.
                if (part_ == null) {
                  Part = new global::Telrerix.Sections.Section();
                }
                input.ReadMessage(Part);
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }
#endregion
}

#endregion Designer generated code
