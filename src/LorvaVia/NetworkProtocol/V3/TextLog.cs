/*
 * Carries one plain text string as field 1 of a protobuf message and handles its binary encoding,
 * size calculation, merging, equality and cloning. Reading goes through InternalMergeFrom, which
 * walks tags until the input ends. Writing goes through InternalWriteTo, whose output length
 * CalculateSize must predict exactly. An empty Text is the default and is skipped on write,
 * ignored on merge and left out of the hash. Unrecognised tags are preserved in _unknownFields and
 * emitted after Text.
 */
using System.Diagnostics;

namespace LorvaVia.NetworkProtocol.V3
{
    [DebuggerNonUserCode]
    public sealed class TextLog : Google.Protobuf.IMessage<TextLog>, Google.Protobuf.IMessage, System.IEquatable<TextLog>, Google.Protobuf.IDeepCloneable<TextLog>, Google.Protobuf.IBufferMessage
    {
        private readonly static Google.Protobuf.MessageParser<TextLog> _parser = new Google.Protobuf.MessageParser<TextLog>(() => new TextLog());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        public static Google.Protobuf.MessageParser<TextLog> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 2 of the logging descriptor's message list. It must stay aligned with the
        /// declaration order, because ToString and reflection read field names from it.
        /// </summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::LorvaVia.NetworkProtocol.V3.LoggingReflection.Descriptor.MessageTypes[2]; } }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        /// <summary>Constructor for use by parser.</summary>
        public TextLog()
        {
        }

        /// <summary>Copy constructor.</summary>
        public TextLog(TextLog other) : this()
        {
            // Sharing the string reference is enough because strings are immutable; the
            // unknown-field set is cloned separately on the next line.
            text_ = other.text_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public TextLog Clone()
        {
            return new TextLog(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;
        private string text_ = "";

        public string Text
        {
            get
            {
                return text_;
            }
            set
            {
                // Throws ArgumentNullException on null, which keeps the Length checks below from
                // ever meeting a null.
                text_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public override bool Equals(object other)
        {
            return Equals(other as TextLog);
        }

        public bool Equals(TextLog other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this)) return true;
            if (Text != other.Text) return false;
            // Messages that differ only in fields this type does not know are still unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int result = 1;
            // Skipping the empty string keeps the hash of a default message at 1.
            if (Text.Length != 0) result ^= Text.GetHashCode();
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
            if (Text.Length != 0)
            {
                // 10 encodes field 1 with wire type 2, length-delimited.
                output.WriteRawTag(10);
                output.WriteString(Text);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Text.Length != 0)
            {
                // The length prefix is a varint, so it grows with the text. A 200-byte UTF-8 text
                // costs 1 + 2 + 200 = 203 bytes, since 200 needs two varint bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Text);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(TextLog other)
        {
            if (other == null)
            {
                return;
            }
            // Only a non-empty Text overrides the current value, so merging a default message
            // leaves Text unchanged.
            if (other.Text.Length != 0)
            {
                Text = other.Text;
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
            // Input ends when ReadTag yields 0. Each tag 10 met along the way replaces Text, so
            // the last one wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags other than 10, including field 1 sent with another wire type, are
                        // kept here rather than lost.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            Text = input.ReadString();
                            break;
                        }
                }
            }
        }
    }
}
