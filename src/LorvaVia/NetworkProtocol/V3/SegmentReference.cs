/*
 * Holds one cross-segment tracing reference as a Google.Protobuf message with eight fields: a
 * reference type, a trace id, the parent segment id and span id, the parent service, service
 * instance and endpoint, and the network address used at the peer. Serialization enters through
 * WriteTo and reaches InternalWriteTo, which emits only fields that differ from their proto3
 * defaults, followed by any preserved unknown fields. Parsing runs through the static Parser into
 * InternalMergeFrom, which loops over wire tags. CalculateSize must count exactly the bytes
 * InternalWriteTo produces. Equality and hashing cover every field plus the unknown-field set, so
 * two messages that round-trip unchanged compare equal.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace LorvaVia.NetworkProtocol.V3
{
    #region Messages

    /// <summary>
    /// Build a reference between this segment and a downstream/upstream segment.
    /// </summary>
    public sealed class SegmentReference : pb::IMessage<SegmentReference>, pb::IBufferMessage
    {
        /// <summary>
        /// Stays null until parsing or merging meets a tag this class does not recognise, so every
        /// use below checks for null first; the fields it keeps are written back out so
        /// unrecognised data survives a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// The factory creates a fresh empty instance for each parse, so parsed messages never
        /// share state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<SegmentReference> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
          // Picks the second message type, index 1, declared in the TracingReflection file
          // descriptor; reordering messages in that descriptor would bind this class to the wrong
          // schema.
          get { return global::LorvaVia.NetworkProtocol.V3.TracingReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Satisfies the non-generic IMessage contract by returning the same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SegmentReference() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SegmentReference(SegmentReference other) : this() {
          // Strings are immutable and the other fields are value types, so copying references here
          // gives an independent copy.
          refType_ = other.refType_;
          traceId_ = other.traceId_;
          parentTraceSegmentId_ = other.parentTraceSegmentId_;
          parentSpanId_ = other.parentSpanId_;
          parentService_ = other.parentService_;
          parentServiceInstance_ = other.parentServiceInstance_;
          parentEndpoint_ = other.parentEndpoint_;
          networkAddressUsedAtPeer_ = other.networkAddressUsedAtPeer_;
          // The unknown-field set is mutable, so it is cloned; a later merge into either instance
          // then leaves the other unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SegmentReference Clone() {
          // Returns a copy through the copy constructor, including a clone of the unknown fields.
          return new SegmentReference(this);
        }

        /// <summary>Field number for the "refType" field.</summary>
        public const int RefTypeFieldNumber = 1;
        /// <summary>
        /// Zero is the enum default; the writer, size calculation, hash and merge all treat zero as
        /// absent.
        /// </summary>
        private global::LorvaVia.NetworkProtocol.V3.RefType refType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::LorvaVia.NetworkProtocol.V3.RefType RefType {
          get { return refType_; }
          set {
            refType_ = value;
          }
        }

        /// <summary>Field number for the "traceId" field.</summary>
        public const int TraceIdFieldNumber = 2;
        /// <summary>
        /// Empty string is the proto3 default and is never written; an empty TraceId and a missing
        /// one read back the same.
        /// </summary>
        private string traceId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TraceId {
          get { return traceId_; }
          set {
            // CheckNotNull throws on null, so this field is never null, and that is why the Length
            // checks elsewhere need no null guard; the other string setters below follow the same
            // rule.
            traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "parentTraceSegmentId" field.</summary>
        public const int ParentTraceSegmentIdFieldNumber = 3;
        private string parentTraceSegmentId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ParentTraceSegmentId {
          get { return parentTraceSegmentId_; }
          set {
            parentTraceSegmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "parentSpanId" field.</summary>
        public const int ParentSpanIdFieldNumber = 4;
        /// <summary>
        /// Signed int32 with default zero; a zero span id is indistinguishable from an unset one on
        /// the wire.
        /// </summary>
        private int parentSpanId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ParentSpanId {
          get { return parentSpanId_; }
          set {
            parentSpanId_ = value;
          }
        }

        /// <summary>Field number for the "parentService" field.</summary>
        public const int ParentServiceFieldNumber = 5;
        private string parentService_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ParentService {
          get { return parentService_; }
          set {
            parentService_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "parentServiceInstance" field.</summary>
        public const int ParentServiceInstanceFieldNumber = 6;
        private string parentServiceInstance_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ParentServiceInstance {
          get { return parentServiceInstance_; }
          set {
            parentServiceInstance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "parentEndpoint" field.</summary>
        public const int ParentEndpointFieldNumber = 7;
        private string parentEndpoint_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ParentEndpoint {
          get { return parentEndpoint_; }
          set {
            parentEndpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "networkAddressUsedAtPeer" field.</summary>
        public const int NetworkAddressUsedAtPeerFieldNumber = 8;
        private string networkAddressUsedAtPeer_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string NetworkAddressUsedAtPeer {
          get { return networkAddressUsedAtPeer_; }
          set {
            networkAddressUsedAtPeer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast yields null for any other type, which the typed overload treats as
          // unequal.
          return Equals(other as SegmentReference);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SegmentReference other) {
          // A null argument is never equal; the same-reference check that follows short-circuits
          // the field comparisons.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (RefType != other.RefType) return false;
          if (TraceId != other.TraceId) return false;
          if (ParentTraceSegmentId != other.ParentTraceSegmentId) return false;
          if (ParentSpanId != other.ParentSpanId) return false;
          if (ParentService != other.ParentService) return false;
          if (ParentServiceInstance != other.ParentServiceInstance) return false;
          if (ParentEndpoint != other.ParentEndpoint) return false;
          if (NetworkAddressUsedAtPeer != other.NetworkAddressUsedAtPeer) return false;
          // Unknown fields take part in equality, so two messages with identical known fields but
          // different preserved extra data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Each non-default field is XORed into a seed of 1; default-valued fields are skipped,
          // which keeps the hash consistent with Equals when a field is set back to its default.
          int hash = 1;
          if (RefType != 0) hash ^= RefType.GetHashCode();
          if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
          if (ParentTraceSegmentId.Length != 0) hash ^= ParentTraceSegmentId.GetHashCode();
          if (ParentSpanId != 0) hash ^= ParentSpanId.GetHashCode();
          if (ParentService.Length != 0) hash ^= ParentService.GetHashCode();
          if (ParentServiceInstance.Length != 0) hash ^= ParentServiceInstance.GetHashCode();
          if (ParentEndpoint.Length != 0) hash ^= ParentEndpoint.GetHashCode();
          if (NetworkAddressUsedAtPeer.Length != 0) hash ^= NetworkAddressUsedAtPeer.GetHashCode();
          // Null and an absent unknown-field set both leave the hash unchanged, matching Equals on
          // two fresh instances.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON-style text for debugging; it is not the wire format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (RefType != 0) {
            // Tag = field number shifted left 3, ORed with the wire type: field 1 with varint type
            // 0 gives 1<<3|0 = 8.
            output.WriteRawTag(8);
            output.WriteEnum((int) RefType);
          }
          if (TraceId.Length != 0) {
            // Field 2 with length-delimited wire type 2 gives 2<<3|2 = 18; the remaining string
            // fields follow the same rule (26, 42, 50, 58, 66).
            output.WriteRawTag(18);
            output.WriteString(TraceId);
          }
          if (ParentTraceSegmentId.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(ParentTraceSegmentId);
          }
          if (ParentSpanId != 0) {
            // Field 4 as a varint gives 4<<3|0 = 32; a negative span id is sign-extended and takes
            // 10 bytes on the wire.
            output.WriteRawTag(32);
            output.WriteInt32(ParentSpanId);
          }
          if (ParentService.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(ParentService);
          }
          if (ParentServiceInstance.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(ParentServiceInstance);
          }
          if (ParentEndpoint.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(ParentEndpoint);
          }
          if (NetworkAddressUsedAtPeer.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(NetworkAddressUsedAtPeer);
          }
          // Unknown fields are written after all known fields, in the order they were collected.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte, since callers size buffers and length
          // prefixes from this value.
          int size = 0;
          if (RefType != 0) {
            // The leading 1 is the tag byte; every tag here is below 128, so each fits in one
            // varint byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RefType);
          }
          if (TraceId.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes: TraceId "abc" adds
            // 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
          }
          if (ParentTraceSegmentId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentTraceSegmentId);
          }
          if (ParentSpanId != 0) {
            // Follows the same sign-extension rule as the writer, so ParentSpanId -1 adds 1 + 10 =
            // 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentSpanId);
          }
          if (ParentService.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentService);
          }
          if (ParentServiceInstance.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentServiceInstance);
          }
          if (ParentEndpoint.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentEndpoint);
          }
          if (NetworkAddressUsedAtPeer.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkAddressUsedAtPeer);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SegmentReference other) {
          // Merging null leaves this message unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging cannot clear a field: a source with an
          // empty TraceId leaves this TraceId as it was.
          if (other.RefType != 0) {
            RefType = other.RefType;
          }
          if (other.TraceId.Length != 0) {
            TraceId = other.TraceId;
          }
          if (other.ParentTraceSegmentId.Length != 0) {
            ParentTraceSegmentId = other.ParentTraceSegmentId;
          }
          if (other.ParentSpanId != 0) {
            ParentSpanId = other.ParentSpanId;
          }
          if (other.ParentService.Length != 0) {
            ParentService = other.ParentService;
          }
          if (other.ParentServiceInstance.Length != 0) {
            ParentServiceInstance = other.ParentServiceInstance;
          }
          if (other.ParentEndpoint.Length != 0) {
            ParentEndpoint = other.ParentEndpoint;
          }
          if (other.NetworkAddressUsedAtPeer.Length != 0) {
            NetworkAddressUsedAtPeer = other.NetworkAddressUsedAtPeer;
          }
          // Combines the unknown fields of both messages; the result stays null only when both are
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop; a repeated field tag simply overwrites the earlier value, so the last one wins.
          while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
              default:
                // Any unmatched tag goes to the unknown-field set, including a known field number
                // sent with an unexpected wire type, such as tag 10 (field 1, type 2).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The raw integer is cast without range checking, so enum numbers this build does
                // not define are kept and written back unchanged.
                RefType = (global::LorvaVia.NetworkProtocol.V3.RefType) input.ReadEnum();
                break;
              }
              case 18: {
                TraceId = input.ReadString();
                break;
              }
              case 26: {
                ParentTraceSegmentId = input.ReadString();
                break;
              }
              case 32: {
                // Read as a signed 32-bit varint, matching WriteInt32 and ComputeInt32Size above.
                ParentSpanId = input.ReadInt32();
                break;
              }
              case 42: {
                ParentService = input.ReadString();
                break;
              }
              case 50: {
                ParentServiceInstance = input.ReadString();
                break;
              }
              case 58: {
                ParentEndpoint = input.ReadString();
                break;
              }
              case 66: {
                NetworkAddressUsedAtPeer = input.ReadString();
                break;
              }
            }
          }
        }

      /// <summary>
      /// Backs the static Parser property; the factory lambda supplies the empty instance that each
      /// parse fills in.
      /// </summary>
      private static readonly pb::MessageParser<SegmentReference> _parser = new pb::MessageParser<SegmentReference>(() => new SegmentReference());
    }

    #endregion

}

#endregion Designer generated code
