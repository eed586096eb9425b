/*
 * Carries a trace position as a protobuf message: two strings, TraceId and TraceSegmentId, and one
 * 32-bit SpanId, as fields 1, 2 and 3. The parser builds an empty instance and InternalMergeFrom
 * assigns fields by tag. InternalWriteTo emits the fields in number order, and CalculateSize
 * mirrors it byte for byte. Default values, the empty string and 0, are never written, never
 * merged over existing values and not hashed, so a span id of 0 cannot be told apart from an
 * absent one. Unknown tags are kept and written back last.
 */
using System.Diagnostics;

namespace LorvaVia.NetworkProtocol.V3
{
    [DebuggerNonUserCode]
    public sealed class TraceContext : Google.Protobuf.IMessage<TraceContext>, Google.Protobuf.IMessage, System.IEquatable<TraceContext>, Google.Protobuf.IDeepCloneable<TraceContext>, Google.Protobuf.IBufferMessage
    {
        private readonly static Google.Protobuf.MessageParser<TraceContext> _parser = new Google.Protobuf.MessageParser<TraceContext>(() => new TraceContext());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        public static Google.Protobuf.MessageParser<TraceContext> Parser { get { return _parser; } }

        /// <summary>
        /// Position 5 in the logging descriptor's message list; it must match the declaration order
        /// there.
        /// </summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::LorvaVia.NetworkProtocol.V3.LoggingReflection.Descriptor.MessageTypes[5]; } }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        public TraceContext()
        {
        }

        public TraceContext(TraceContext other) : this()
        {
            traceId_ = other.traceId_;
            traceSegmentId_ = other.traceSegmentId_;
            spanId_ = other.spanId_;
            // The two strings and the int are copied directly, while the unknown-field set is
            // cloned.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public TraceContext Clone()
        {
            return new TraceContext(this);
        }

        public const int TraceIdFieldNumber = 1;
        private string traceId_ = "";

        public string TraceId
        {
            get
            {
                return traceId_;
            }
            set
            {
                // A null id throws ArgumentNullException; an empty id means unset and is omitted
                // on the wire.
                traceId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int TraceSegmentIdFieldNumber = 2;
        private string traceSegmentId_ = "";

        public string TraceSegmentId
        {
            get
            {
                return traceSegmentId_;
            }
            set
            {
                traceSegmentId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int SpanIdFieldNumber = 3;
        private int spanId_;

        public int SpanId
        {
            get
            {
                return spanId_;
            }
            set
            {
                // Any int is accepted, including negatives, which cost more on the wire (see
                // CalculateSize).
                spanId_ = value;
            }
        }

        public override bool Equals(object other)
        {
            return Equals(other as TraceContext);
        }

        public bool Equals(TraceContext other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this)) return true;
            if (TraceId != other.TraceId) return false;
            if (TraceSegmentId != other.TraceSegmentId) return false;
            if (SpanId != other.SpanId) return false;
            // All three fields and the unknown fields must match for two contexts to be equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int result = 1;
            if (TraceId.Length != 0) result ^= TraceId.GetHashCode();
            if (TraceSegmentId.Length != 0) result ^= TraceSegmentId.GetHashCode();
            // Each non-default field is XORed into a start value of 1, so equal contexts produce
            // equal hashes.
            if (SpanId != 0) result ^= SpanId.GetHashCode();
            if (_unknownFields != null)
            {
                result ^= _unknownFields.GetHashCode();
            }
            return result;
        }

        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            if (TraceId.Length != 0)
            {
                // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
                output.WriteRawTag(10);
                output.WriteString(TraceId);
            }
            if (TraceSegmentId.Length != 0)
            {
                // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
                output.WriteRawTag(18);
                output.WriteString(TraceSegmentId);
            }
            if (SpanId != 0)
            {
                // Tag 24 is field 3 with the varint wire type: (3 << 3) | 0.
                output.WriteRawTag(24);
                // Int32 is written as a plain varint, so a negative SpanId is sign-extended to ten
                // bytes.
                output.WriteInt32(SpanId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (TraceId.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TraceId);
            }
            if (TraceSegmentId.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TraceSegmentId);
            }
            if (SpanId != 0)
            {
                // SpanId 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and -1 costs 1 + 10 = 11.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SpanId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(TraceContext other)
        {
            if (other == null)
            {
                return;
            }
            // Each field is copied only when non-default in other, so a merge never resets a field
            // to "" or 0.
            if (other.TraceId.Length != 0)
            {
                TraceId = other.TraceId;
            }
            if (other.TraceSegmentId.Length != 0)
            {
                TraceSegmentId = other.TraceSegmentId;
            }
            if (other.SpanId != 0)
            {
                SpanId = other.SpanId;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            // Loops until ReadTag yields 0 at the end of input. A field seen twice keeps its last
            // value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            TraceId = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            TraceSegmentId = input.ReadString();
                            break;
                        }
                    // Only varint-encoded field 3 lands here. The same field sent with another
                    // wire type has a different tag and goes to the unknown fields.
                    case 24:
                        {
                            SpanId = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
