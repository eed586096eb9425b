/*
 * Wraps one YAML text as field 1 of a protobuf message and moves it between objects and the
 * protobuf binary form. The static Parser creates a blank instance for InternalMergeFrom to fill.
 * InternalWriteTo writes Yaml, then any preserved unknown fields, and CalculateSize counts the
 * same bytes in the same cases. The empty string is the default and acts as unset throughout: it
 * is not written, not merged and not hashed.
 */
using System.Diagnostics;

namespace LorvaVia.NetworkProtocol.V3
{
    [DebuggerNonUserCode]
    public sealed class YAMLLog : Google.Protobuf.IMessage<YAMLLog>, Google.Protobuf.IMessage, System.IEquatable<YAMLLog>, Google.Protobuf.IDeepCloneable<YAMLLog>, Google.Protobuf.IBufferMessage
    {
        private readonly static Google.Protobuf.MessageParser<YAMLLog> _parser = new Google.Protobuf.MessageParser<YAMLLog>(() => new YAMLLog());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        public static Google.Protobuf.MessageParser<YAMLLog> Parser { get { return _parser; } }

        /// <summary>
        /// Index 4 selects this type's descriptor by declaration order in the logging file. A
        /// mismatch would give ToString and reflection the wrong field names.
        /// </summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::LorvaVia.NetworkProtocol.V3.LoggingReflection.Descriptor.MessageTypes[4]; } }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        public YAMLLog()
        {
        }

        public YAMLLog(YAMLLog other) : this()
        {
            yaml_ = other.yaml_;
            // The unknown-field set is cloned for the copy, while the immutable Yaml string is
            // shared.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public YAMLLog Clone()
        {
            return new YAMLLog(this);
        }

        public const int YamlFieldNumber = 1;
        private string yaml_ = "";

        public string Yaml
        {
            get
            {
                return yaml_;
            }
            set
            {
                // Null throws ArgumentNullException, so Yaml is always a string and its Length can
                // be read without a null check.
                yaml_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public override bool Equals(object other)
        {
            return Equals(other as YAMLLog);
        }

        public bool Equals(YAMLLog other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this)) return true;
            if (Yaml != other.Yaml) return false;
            // Unknown fields are compared as well, so two messages with the same Yaml but
            // different extra fields are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int result = 1;
            // Hashing starts at 1 and includes Yaml only when non-empty, matching the write path.
            if (Yaml.Length != 0) result ^= Yaml.GetHashCode();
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
            if (Yaml.Length != 0)
            {
                // Tag 10 marks field 1 as length-delimited: (1 << 3) | 2.
                output.WriteRawTag(10);
                output.WriteString(Yaml);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Yaml.Length != 0)
            {
                // Adds one tag byte, a varint length and the UTF-8 bytes. "a: 1" gives 1 + 1 + 4 =
                // 6 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Yaml);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(YAMLLog other)
        {
            if (other == null)
            {
                return;
            }
            // An empty Yaml in other leaves the current value alone, so merging cannot clear it.
            if (other.Yaml.Length != 0)
            {
                Yaml = other.Yaml;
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
            // The loop stops when ReadTag returns 0 at the end of the input. Repeated tag 10
            // values overwrite one another.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised tags are stored with their values so that InternalWriteTo
                        // can emit them again.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            Yaml = input.ReadString();
                            break;
                        }
                }
            }
        }
    }
}
