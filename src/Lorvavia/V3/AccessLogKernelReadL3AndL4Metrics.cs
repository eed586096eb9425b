/*
 * Defines two protocol buffer message classes whose fields are unsigned 64-bit values: one has
 * five fields and the other has one. Each class keeps its values in private fields behind plain
 * properties. It serializes, sizes, merges and parses them through the Google.Protobuf buffer
 * interfaces, which route WriteTo and MergeFrom(CodedInputStream) into InternalWriteTo and
 * InternalMergeFrom. A zero value counts as absent: it is not written, adds nothing to the size,
 * is not copied by a merge and is not mixed into the hash code. Tags a class does not recognize go
 * into an UnknownFieldSet, so they are written back out and take part in equality and hashing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Lorvavia.V3
{
    /// <summary>
    /// Mutable message with five varint-encoded fields numbered 1 to 5. The setters accept any
    /// value, including zero, which the serializer then omits.
    /// </summary>
    public sealed class AccessLogKernelReadL3Metrics :
     pb::IMessage<AccessLogKernelReadL3Metrics>,
     pb::IBufferMessage
    {
        /// <summary>
        /// The shared parser creates each instance through the parameterless constructor and then
        /// merges input into it, so parsing always starts from all-zero fields and a null unknown
        /// set.
        /// </summary>
        private static readonly pb::MessageParser<AccessLogKernelReadL3Metrics> _parser = new pb::MessageParser<AccessLogKernelReadL3Metrics>(() => new AccessLogKernelReadL3Metrics());
        /// <summary>
        /// Stays null until an unrecognized tag is parsed, or a clone or merge brings unknown
        /// fields in. The null checks below skip it in hashing, sizing and writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AccessLogKernelReadL3Metrics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this message's descriptor by its position in the reflection class's message
            // list. The index has to match this message's place in the schema, so reordering
            // messages there would make this return another message's descriptor.
            get { return AccesslogReflection.Descriptor.MessageTypes[25]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessLogKernelReadL3Metrics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessLogKernelReadL3Metrics(AccessLogKernelReadL3Metrics other) : this() {
            totalDuration_ = other.totalDuration_;
            totalRecvDuration_ = other.totalRecvDuration_;
            totalLocalDuration_ = other.totalLocalDuration_;
            totalNetFilterCount_ = other.totalNetFilterCount_;
            totalNetFilterDuration_ = other.totalNetFilterDuration_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessLogKernelReadL3Metrics Clone() {
            return new AccessLogKernelReadL3Metrics(this);
        }

        /// <summary>Field number for the "totalDuration" field.</summary>
        public const int TotalDurationFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1. Zero is the default and is treated as not set on the wire.
        /// </summary>
        private ulong totalDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TotalDuration {
            get { return totalDuration_; }
            set {
                totalDuration_ = value;
            }
        }

        /// <summary>Field number for the "totalRecvDuration" field.</summary>
        public const int TotalRecvDurationFieldNumber = 2;
        private ulong totalRecvDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TotalRecvDuration {
            get { return totalRecvDuration_; }
            set {
                totalRecvDuration_ = value;
            }
        }

        /// <summary>Field number for the "totalLocalDuration" field.</summary>
        public const int TotalLocalDurationFieldNumber = 3;
        private ulong totalLocalDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TotalLocalDuration {
            get { return totalLocalDuration_; }
            set {
                totalLocalDuration_ = value;
            }
        }

        /// <summary>Field number for the "totalNetFilterCount" field.</summary>
        public const int TotalNetFilterCountFieldNumber = 4;
        private ulong totalNetFilterCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TotalNetFilterCount {
            get { return totalNetFilterCount_; }
            set {
                totalNetFilterCount_ = value;
            }
        }

        /// <summary>Field number for the "totalNetFilterDuration" field.</summary>
        public const int TotalNetFilterDurationFieldNumber = 5;
        private ulong totalNetFilterDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TotalNetFilterDuration {
            get { return totalNetFilterDuration_; }
            set {
                totalNetFilterDuration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AccessLogKernelReadL3Metrics);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AccessLogKernelReadL3Metrics other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TotalDuration != other.TotalDuration) return false;
            if (TotalRecvDuration != other.TotalRecvDuration) return false;
            if (TotalLocalDuration != other.TotalLocalDuration) return false;
            if (TotalNetFilterCount != other.TotalNetFilterCount) return false;
            if (TotalNetFilterDuration != other.TotalNetFilterDuration) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts from 1 and XORs in the hash of each non-zero field, so an all-zero message
            // without unknown fields hashes to 1. XOR ignores which field a value came from.
            // TotalDuration 5 alone and TotalRecvDuration 5 alone both give 1 ^ 5 = 4, a collision
            // that leaves equality unaffected.
            int hash = 1;
            if (TotalDuration != 0UL) hash ^= TotalDuration.GetHashCode();
            if (TotalRecvDuration != 0UL) hash ^= TotalRecvDuration.GetHashCode();
            if (TotalLocalDuration != 0UL) hash ^= TotalLocalDuration.GetHashCode();
            if (TotalNetFilterCount != 0UL) hash ^= TotalNetFilterCount.GetHashCode();
            if (TotalNetFilterDuration != 0UL) hash ^= TotalNetFilterDuration.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls InternalWriteTo below through IBufferMessage, so the field
            // encoding is defined only there.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each set field is written as a one-byte tag followed by a varint. The tag is the
            // field number shifted left three bits with wire type 0, so field 1 gives 8, field 2
            // gives 16 and field 5 gives 40. Fields go out in ascending number and unknown fields
            // go last.
            if (TotalDuration != 0UL) {
                output.WriteRawTag(8);
                output.WriteUInt64(TotalDuration);
            }
            if (TotalRecvDuration != 0UL) {
                output.WriteRawTag(16);
                output.WriteUInt64(TotalRecvDuration);
            }
            if (TotalLocalDuration != 0UL) {
                output.WriteRawTag(24);
                output.WriteUInt64(TotalLocalDuration);
            }
            if (TotalNetFilterCount != 0UL) {
                output.WriteRawTag(32);
                output.WriteUInt64(TotalNetFilterCount);
            }
            if (TotalNetFilterDuration != 0UL) {
                output.WriteRawTag(40);
                output.WriteUInt64(TotalNetFilterDuration);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Has to agree byte for byte with InternalWriteTo: each non-zero field costs one tag
            // byte plus its varint length. For example, TotalDuration = 300 needs two varint bytes
            // and so adds 3. An all-zero message with no unknown fields has size 0.
            int size = 0;
            if (TotalDuration != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalDuration);
            }
            if (TotalRecvDuration != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalRecvDuration);
            }
            if (TotalLocalDuration != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalLocalDuration);
            }
            if (TotalNetFilterCount != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalNetFilterCount);
            }
            if (TotalNetFilterDuration != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalNetFilterDuration);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AccessLogKernelReadL3Metrics other) {
            // Merging null is a no-op.
            if (other == null) {
                return;
            }
            // Only non-zero values overwrite, so a merge can never reset a field to zero. Example:
            // if this holds TotalDuration 7 and other holds TotalDuration 0 and TotalRecvDuration
            // 9, the result is 7 and 9.
            if (other.TotalDuration != 0UL) {
                TotalDuration = other.TotalDuration;
            }
            if (other.TotalRecvDuration != 0UL) {
                TotalRecvDuration = other.TotalRecvDuration;
            }
            if (other.TotalLocalDuration != 0UL) {
                TotalLocalDuration = other.TotalLocalDuration;
            }
            if (other.TotalNetFilterCount != 0UL) {
                TotalNetFilterCount = other.TotalNetFilterCount;
            }
            if (other.TotalNetFilterDuration != 0UL) {
                TotalNetFilterDuration = other.TotalNetFilterDuration;
            }
            // Adds other's unknown fields to this message's set rather than replacing it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Hands off to InternalMergeFrom. Parsing into an existing message merges, so fields
            // absent from the input keep their current values.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0, which marks the end of the input or of the current
            // length limit. A repeated tag overwrites the earlier value, so the last occurrence
            // wins.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    // Any tag not matched below is kept as an unknown field instead of being
                    // dropped. This includes a known field number sent with another wire type:
                    // field 1 with wire type 2 has tag 10, not 8.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // A zero read from the wire is stored like any other value, although this
                        // class never writes one.
                        TotalDuration = input.ReadUInt64();
                        break;
                    }
                    case 16: {
                        TotalRecvDuration = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        TotalLocalDuration = input.ReadUInt64();
                        break;
                    }
                    case 32: {
                        TotalNetFilterCount = input.ReadUInt64();
                        break;
                    }
                    case 40: {
                        TotalNetFilterDuration = input.ReadUInt64();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Same structure and rules as the five-field class, but with only field 1. Its descriptor sits
    /// at the next index in the reflection list.
    /// </summary>
    public sealed class AccessLogKernelReadL4Metrics :
     pb::IMessage<AccessLogKernelReadL4Metrics>,
     pb::IBufferMessage
    {
        /// <summary>
        /// New instances come from the parameterless constructor, so parsing starts with
        /// TotalDuration at zero.
        /// </summary>
        private static readonly pb::MessageParser<AccessLogKernelReadL4Metrics> _parser = new pb::MessageParser<AccessLogKernelReadL4Metrics>(() => new AccessLogKernelReadL4Metrics());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AccessLogKernelReadL4Metrics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The position in the reflection message list has to match this message's place in the
            // schema.
            get { return AccesslogReflection.Descriptor.MessageTypes[26]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessLogKernelReadL4Metrics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessLogKernelReadL4Metrics(AccessLogKernelReadL4Metrics other) : this() {
            totalDuration_ = other.totalDuration_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessLogKernelReadL4Metrics Clone() {
            return new AccessLogKernelReadL4Metrics(this);
        }

        /// <summary>Field number for the "totalDuration" field.</summary>
        public const int TotalDurationFieldNumber = 1;
        private ulong totalDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TotalDuration {
            get { return totalDuration_; }
            set {
                totalDuration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AccessLogKernelReadL4Metrics);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AccessLogKernelReadL4Metrics other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TotalDuration != other.TotalDuration) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // An all-zero message without unknown fields hashes to 1. TotalDuration 5 gives 1 ^ 5
            // = 4.
            int hash = 1;
            if (TotalDuration != 0UL) hash ^= TotalDuration.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Field 1 as varint uses tag 8. Nothing is written for zero, so an empty message with
            // no unknown fields produces zero bytes.
            if (TotalDuration != 0UL) {
                output.WriteRawTag(8);
                output.WriteUInt64(TotalDuration);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Matches InternalWriteTo: 1 tag byte plus the varint length when the value is
            // non-zero. The largest case, ulong.MaxValue, takes 10 varint bytes, giving 11.
            int size = 0;
            if (TotalDuration != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalDuration);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AccessLogKernelReadL4Metrics other) {
            // Merging null is a no-op, and a zero TotalDuration in other leaves this message's
            // value unchanged.
            if (other == null) {
                return;
            }
            if (other.TotalDuration != 0UL) {
                TotalDuration = other.TotalDuration;
            }
            // Unknown fields from other are added to this message's set, not substituted for it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Reads until ReadTag returns 0. Tag 8 overwrites TotalDuration, with the last
            // occurrence winning, and every other tag goes to the unknown set.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        TotalDuration = input.ReadUInt64();
                        break;
                    }
                }
            }
        }

    }

}
