/*
 * Holds one JSON text as field 1 of a protobuf message and converts it to and from the protobuf
 * wire format. The static Parser creates empty instances, and InternalMergeFrom fills them tag by
 * tag. InternalWriteTo and CalculateSize must agree on what is present. The empty string counts as
 * unset, so it is neither written nor merged. Fields the reader does not recognise are kept in
 * _unknownFields and written back after Json, so they survive a read and write round trip.
 */
using System.Diagnostics;

namespace LorvaVia.NetworkProtocol.V3
{
    [DebuggerNonUserCode]
    public sealed class JSONLog : Google.Protobuf.IMessage<JSONLog>, Google.Protobuf.IMessage, System.IEquatable<JSONLog>, Google.Protobuf.IDeepCloneable<JSONLog>, Google.Protobuf.IBufferMessage
    {
        private readonly static Google.Protobuf.MessageParser<JSONLog> _parser = new Google.Protobuf.MessageParser<JSONLog>(() => new JSONLog());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        public static Google.Protobuf.MessageParser<JSONLog> Parser { get { return _parser; } }

        /// <summary>
        /// Picks this message's entry by position in the logging file descriptor. The index must
        /// match the declaration order there, or reflection and ToString would describe a different
        /// message.
        /// </summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::LorvaVia.NetworkProtocol.V3.LoggingReflection.Descriptor.MessageTypes[3]; } }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        public JSONLog()
        {
        }

        public JSONLog(JSONLog other) : this()
        {
            json_ = other.json_;
            // The unknown-field set is cloned rather than shared, while the immutable string can
            // be shared as is.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public JSONLog Clone()
        {
            return new JSONLog(this);
        }

        public const int JsonFieldNumber = 1;
        private string json_ = "";

        public string Json
        {
            get
            {
                return json_;
            }
            set
            {
                // Null is rejected with ArgumentNullException, so the empty string is the only way
                // to say unset.
                json_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public override bool Equals(object other)
        {
            return Equals(other as JSONLog);
        }

        public bool Equals(JSONLog other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this)) return true;
            if (Json != other.Json) return false;
            // Unknown fields take part in equality, so two messages with the same Json but
            // different unread fields are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int result = 1;
            // Starts from 1 and XORs in only the parts that are not default, so messages that
            // compare equal also hash equal.
            if (Json.Length != 0) result ^= Json.GetHashCode();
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
            if (Json.Length != 0)
            {
                // Tag 10 is field 1 with the length-delimited wire type: (1 << 3) | 2 = 10.
                output.WriteRawTag(10);
                output.WriteString(Json);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Json.Length != 0)
            {
                // One tag byte plus the length prefix and the UTF-8 bytes. For "{}" that is 1 + 1
                // + 2 = 4 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Json);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(JSONLog other)
        {
            if (other == null)
            {
                return;
            }
            // An empty Json in other is treated as absent, so a merge can replace Json but never
            // clear it.
            if (other.Json.Length != 0)
            {
                Json = other.Json;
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
            // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag 10
            // overwrites the earlier value, so the last one wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Every tag other than 10 is stored with its value instead of being
                        // dropped, and is written again by InternalWriteTo.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            Json = input.ReadString();
                            break;
                        }
                }
            }
        }
    }
}
