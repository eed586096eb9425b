/*
 * Defines two protocol buffer message classes for log records. LogData carries a timestamp,
 * service, service instance, endpoint and layer strings, plus optional body, trace context and
 * tags sub-messages. LogDataBody carries a type string and at most one of text, JSON or YAML
 * content. In each class, WriteTo hands off to InternalWriteTo, MergeFrom(CodedInputStream) hands
 * off to InternalMergeFrom, and CalculateSize must agree byte for byte with the writer. LogData
 * holds LogDataBody as field 5, so writing, sizing, merging, cloning and equality all recurse into
 * it. Fields at their default value are left off the wire, and unrecognized fields are kept so
 * they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {

#region Messages
/// <summary>
/// Global Log through whole stream. Support text, json and yaml.
/// Fields mapping
/// Log text, JSON, YAML -> `LogData.body.type`
///                 -> `LogDataBody.*Body`
///
/// Trace context         -> `LogData.trace_context`
/// Timestamp             -> `LogData.timestamp`
/// Fixed log tags        -> `LogData.tags`
///                 -> `LogTags`
///                 -> `LogTag.key`
///
/// All other context, formatted with JSON        -> `LogTag.value`
/// </summary>
public sealed class LogData : pb::IMessage<LogData>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty LogData for each parse. Being static, one
    /// instance serves all callers.
    /// </summary>
    private static readonly pb::MessageParser<LogData> _parser = new pb::MessageParser<LogData>(() => new LogData());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until such a field
    /// is read, and is written back after the known fields so re-serializing keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LogData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message type in the logging file descriptor.
      // LogDataBody uses index 1, so these indexes must follow the message order in that
      // descriptor.
      get { return global::LorvaVia.NetworkProtocol.V3.LoggingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LogData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LogData(LogData other) : this() {
      // Strings are immutable, so copying the references is enough. The three sub-messages below
      // are cloned instead, so that changing the copy never alters the original.
      timestamp_ = other.timestamp_;
      service_ = other.service_;
      serviceInstance_ = other.serviceInstance_;
      endpoint_ = other.endpoint_;
      body_ = other.body_ != null ? other.body_.Clone() : null;
      traceContext_ = other.traceContext_ != null ? other.traceContext_.Clone() : null;
      tags_ = other.tags_ != null ? other.tags_.Clone() : null;
      layer_ = other.layer_;
      // The unknown-field set is copied too, so the clone re-serializes the same extra data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LogData Clone() {
      return new LogData(this);
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, so after a round trip a timestamp of 0 cannot be
    /// told apart from one that was never set.
    /// </summary>
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "service" field.</summary>
    public const int ServiceFieldNumber = 2;
    /// <summary>
    /// Empty string is the unset value. The setter's CheckNotNull throws on null, so this and the
    /// other string fields are never null, and the Length checks elsewhere need no null guard.
    /// </summary>
    private string service_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Service {
      get { return service_; }
      set {
        service_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "serviceInstance" field.</summary>
    public const int ServiceInstanceFieldNumber = 3;
    private string serviceInstance_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ServiceInstance {
      get { return serviceInstance_; }
      set {
        serviceInstance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "endpoint" field.</summary>
    public const int EndpointFieldNumber = 4;
    private string endpoint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Endpoint {
      get { return endpoint_; }
      set {
        endpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 5;
    /// <summary>
    /// Null means the body is absent. The setter accepts null, and the writer, size calculation,
    /// hash and merge all skip the field while it is null.
    /// </summary>
    private global::LorvaVia.NetworkProtocol.V3.LogDataBody body_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.LogDataBody Body {
      get { return body_; }
      set {
        body_ = value;
      }
    }

    /// <summary>Field number for the "traceContext" field.</summary>
    public const int TraceContextFieldNumber = 6;
    private global::LorvaVia.NetworkProtocol.V3.TraceContext traceContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.TraceContext TraceContext {
      get { return traceContext_; }
      set {
        traceContext_ = value;
      }
    }

    /// <summary>Field number for the "tags" field.</summary>
    public const int TagsFieldNumber = 7;
    private global::LorvaVia.NetworkProtocol.V3.LogTags tags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.LogTags Tags {
      get { return tags_; }
      set {
        tags_ = value;
      }
    }

    /// <summary>Field number for the "layer" field.</summary>
    public const int LayerFieldNumber = 8;
    private string layer_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Layer {
      get { return layer_; }
      set {
        layer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any object that is not a LogData, and the typed overload
      // turns that into false.
      return Equals(other as LogData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LogData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings compare by value. The checks stop at the first difference.
      if (Timestamp != other.Timestamp) return false;
      if (Service != other.Service) return false;
      if (ServiceInstance != other.ServiceInstance) return false;
      if (Endpoint != other.Endpoint) return false;
      // object.Equals handles null on either side and otherwise calls the sub-message's own
      // Equals, so the comparison is deep rather than by reference.
      if (!object.Equals(Body, other.Body)) return false;
      if (!object.Equals(TraceContext, other.TraceContext)) return false;
      if (!object.Equals(Tags, other.Tags)) return false;
      if (Layer != other.Layer) return false;
      // Unknown fields count as well: two messages with the same known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields onto a seed of 1. Skipping defaults keeps the hash
      // consistent with Equals, where 0 equals 0 and "" equals "".
      int hash = 1;
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Service.Length != 0) hash ^= Service.GetHashCode();
      if (ServiceInstance.Length != 0) hash ^= ServiceInstance.GetHashCode();
      if (Endpoint.Length != 0) hash ^= Endpoint.GetHashCode();
      if (body_ != null) hash ^= Body.GetHashCode();
      if (traceContext_ != null) hash ^= TraceContext.GetHashCode();
      if (tags_ != null) hash ^= Tags.GetHashCode();
      if (Layer.Length != 0) hash ^= Layer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering of the message, meant for logs and debugging rather than as a
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, plus the wire type. Timestamp is
      // field 1 as a varint: 1<<3|0 = 8. Service is field 2, length-delimited: 2<<3|2 = 18. The
      // pattern continues up to Layer, field 8: 8<<3|2 = 66.
      if (Timestamp != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Timestamp);
      }
      if (Service.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Service);
      }
      if (ServiceInstance.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ServiceInstance);
      }
      if (Endpoint.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Endpoint);
      }
      // A sub-message goes out as a length prefix followed by its bytes. WriteMessage takes that
      // length from the sub-message's CalculateSize.
      if (body_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Body);
      }
      if (traceContext_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(TraceContext);
      }
      if (tags_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Tags);
      }
      if (Layer.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Layer);
      }
      // Unknown fields are appended after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, because a parent message uses this result as
      // the length prefix. A mismatch corrupts the stream. Each "1 +" is the one-byte tag, which
      // holds because every field number here is below 16.
      int size = 0;
      if (Timestamp != 0L) {
        // Int64 is a varint: a timestamp of 300 takes 2 bytes, so 3 with the tag, while any
        // negative value takes the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Service.Length != 0) {
        // Worked example: Service "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, so 5 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Service);
      }
      if (ServiceInstance.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceInstance);
      }
      if (Endpoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Endpoint);
      }
      if (body_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix plus its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Body);
      }
      if (traceContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TraceContext);
      }
      if (tags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tags);
      }
      if (Layer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Layer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LogData other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when the other message holds a non-default value. A
      // merge can therefore set a field but never reset it to 0 or "".
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Service.Length != 0) {
        Service = other.Service;
      }
      if (other.ServiceInstance.Length != 0) {
        ServiceInstance = other.ServiceInstance;
      }
      if (other.Endpoint.Length != 0) {
        Endpoint = other.Endpoint;
      }
      // Sub-messages are merged field by field, not replaced. A missing local one is first created
      // empty so there is a target, and this message keeps its own instance rather than sharing
      // the other's.
      if (other.body_ != null) {
        if (body_ == null) {
          Body = new global::LorvaVia.NetworkProtocol.V3.LogDataBody();
        }
        Body.MergeFrom(other.Body);
      }
      if (other.traceContext_ != null) {
        if (traceContext_ == null) {
          TraceContext = new global::LorvaVia.NetworkProtocol.V3.TraceContext();
        }
        TraceContext.MergeFrom(other.TraceContext);
      }
      if (other.tags_ != null) {
        if (tags_ == null) {
          Tags = new global::LorvaVia.NetworkProtocol.V3.LogTags();
        }
        Tags.MergeFrom(other.Tags);
      }
      if (other.Layer.Length != 0) {
        Layer = other.Layer;
      }
      // Unrecognized fields from both messages are combined, so neither side's extra data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, merging with whatever it already holds instead of
      // clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed goes into the unknown-field set instead of causing a failure.
            // That includes a known field number sent with an unexpected wire type, because its
            // tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once in the stream, the later value wins.
            Timestamp = input.ReadInt64();
            break;
          }
          case 18: {
            Service = input.ReadString();
            break;
          }
          case 26: {
            ServiceInstance = input.ReadString();
            break;
          }
          case 34: {
            Endpoint = input.ReadString();
            break;
          }
          case 42: {
            // If a message field appears more than once, each occurrence merges into the same
            // instance rather than replacing it.
            if (body_ == null) {
              Body = new global::LorvaVia.NetworkProtocol.V3.LogDataBody();
            }
            input.ReadMessage(Body);
            break;
          }
          case 50: {
            if (traceContext_ == null) {
              TraceContext = new global::LorvaVia.NetworkProtocol.V3.TraceContext();
            }
            input.ReadMessage(TraceContext);
            break;
          }
          case 58: {
            if (tags_ == null) {
              Tags = new global::LorvaVia.NetworkProtocol.V3.LogTags();
            }
            input.ReadMessage(Tags);
            break;
          }
          case 66: {
            Layer = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// LogDataBody could have different implementations.
  /// Such as HttpLogData with HTTP method, path and status code
  /// </summary>
  public sealed class LogDataBody : pb::IMessage<LogDataBody>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Shared parser producing empty LogDataBody instances, used in the same way as LogData's
      /// parser.
      /// </summary>
      private static readonly pb::MessageParser<LogDataBody> _parser = new pb::MessageParser<LogDataBody>(() => new LogDataBody());
      private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Empty string means no type. It is left off the wire and skipped in the hash.
    /// </summary>
    private string type_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LogDataBody> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 binds this class to the second message type in the logging file descriptor.
      get { return global::LorvaVia.NetworkProtocol.V3.LoggingReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LogDataBody() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LogDataBody(LogDataBody other) : this() {
      // The type string is shared, since strings are immutable.
      type_ = other.type_;
      // Only the active content member is cloned. Assigning it through its setter also sets
      // contentCase_. When the case is None, content_ stays null.
      switch (other.ContentCase) {
        case ContentOneofCase.Text:
          Text = other.Text.Clone();
          break;
        case ContentOneofCase.Json:
          Json = other.Json.Clone();
          break;
        case ContentOneofCase.Yaml:
          Yaml = other.Yaml.Clone();
          break;
      }

      // Keeps the source's unrecognized fields on the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LogDataBody Clone() {
      return new LogDataBody(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.TextLog Text {
      // content_ is cast only when the case matches, and null is returned otherwise. Reading Text
      // while JSON content is set therefore gives null rather than an invalid cast.
      get { return contentCase_ == ContentOneofCase.Text ? (global::LorvaVia.NetworkProtocol.V3.TextLog) content_ : null; }
      set {
        // Setting any of Text, Json or Yaml replaces whatever content was there. Setting null
        // clears the case to None even if a different member was active. For example, with Json
        // set, assigning Text = null leaves no content at all.
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Text;
      }
    }

    /// <summary>Field number for the "json" field.</summary>
    public const int JsonFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.JSONLog Json {
      get { return contentCase_ == ContentOneofCase.Json ? (global::LorvaVia.NetworkProtocol.V3.JSONLog) content_ : null; }
      set {
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Json;
      }
    }

    /// <summary>Field number for the "yaml" field.</summary>
    public const int YamlFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.YAMLLog Yaml {
      get { return contentCase_ == ContentOneofCase.Yaml ? (global::LorvaVia.NetworkProtocol.V3.YAMLLog) content_ : null; }
      set {
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Yaml;
      }
    }

    /// <summary>
    /// Single slot shared by Text, Json and Yaml. contentCase_ tells which type it currently holds.
    /// </summary>
    private object content_;
    /// <summary>Enum of ContentCase</summary>
    public enum ContentOneofCase {
      /// <summary>
      /// The values equal the field numbers of the three members (2, 3 and 4), with 0 meaning no
      /// content.
      /// </summary>
      None = 0,
      Text = 2,
      Json = 3,
      Yaml = 4,
    }

    /// <summary>
    /// Starts as None, which matches the null content_ of a new instance.
    /// </summary>
    private ContentOneofCase contentCase_ = ContentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ContentOneofCase ContentCase {
      get { return contentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearContent() {
      // Resets both the case and the slot together, so the getters all return null afterwards.
      contentCase_ = ContentOneofCase.None;
      content_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns any non-LogDataBody argument into null, which the typed overload
      // rejects.
      return Equals(other as LogDataBody);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LogDataBody other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Each getter returns null unless its member is active, so only the active member is
      // compared deeply.
      if (!object.Equals(Text, other.Text)) return false;
      if (!object.Equals(Json, other.Json)) return false;
      if (!object.Equals(Yaml, other.Yaml)) return false;
      // The active case is compared as well.
      if (ContentCase != other.ContentCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      // Only the active member contributes its hash, matching the way Equals compares content.
      if (contentCase_ == ContentOneofCase.Text) hash ^= Text.GetHashCode();
      if (contentCase_ == ContentOneofCase.Json) hash ^= Json.GetHashCode();
      if (contentCase_ == ContentOneofCase.Yaml) hash ^= Yaml.GetHashCode();
      // Mixes in the case number after the content hash, for example 3 when JSON content is set.
      hash ^= (int) contentCase_;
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
      // Type is field 1, length-delimited: 1<<3|2 = 10. Text, Json and Yaml use tags 18, 26 and 34
      // for fields 2 to 4. At most one content block below runs, because contentCase_ holds a
      // single value.
      if (Type.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Type);
      }
      if (contentCase_ == ContentOneofCase.Text) {
        output.WriteRawTag(18);
        output.WriteMessage(Text);
      }
      if (contentCase_ == ContentOneofCase.Json) {
        output.WriteRawTag(26);
        output.WriteMessage(Json);
      }
      if (contentCase_ == ContentOneofCase.Yaml) {
        output.WriteRawTag(34);
        output.WriteMessage(Yaml);
      }
      // Unrecognized fields are written after the known ones, unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly, because LogData uses this value as the length prefix
      // of its body field. Each field adds one tag byte.
      int size = 0;
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (contentCase_ == ContentOneofCase.Text) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
      }
      if (contentCase_ == ContentOneofCase.Json) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Json);
      }
      if (contentCase_ == ContentOneofCase.Yaml) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Yaml);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LogDataBody other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // An empty type in the source never overwrites a set type here.
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      // When the incoming case differs from the local one, the local getter returns null, so a new
      // instance is created and its setter discards the old content. When the cases match, the
      // content merges. For example, local Json merged with incoming Text leaves only Text.
      switch (other.ContentCase) {
        case ContentOneofCase.Text:
          if (Text == null) {
            Text = new global::LorvaVia.NetworkProtocol.V3.TextLog();
          }
          Text.MergeFrom(other.Text);
          break;
        case ContentOneofCase.Json:
          if (Json == null) {
            Json = new global::LorvaVia.NetworkProtocol.V3.JSONLog();
          }
          Json.MergeFrom(other.Json);
          break;
        case ContentOneofCase.Yaml:
          if (Yaml == null) {
            Yaml = new global::LorvaVia.NetworkProtocol.V3.YAMLLog();
          }
          Yaml.MergeFrom(other.Yaml);
          break;
      }

      // Combines the unrecognized fields of both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance, keeping any fields the stream does not mention.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of this sub-message's length limit,
      // which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, or known numbers with an unexpected wire type, are kept as unknown
            // fields instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated type field keeps the last value read.
            Type = input.ReadString();
            break;
          }
          case 18: {
            // Builds a fresh TextLog, pre-filled from the current one only if Text is already
            // active, then reads into it and assigns it. A second Text occurrence therefore merges
            // with the first, while Text arriving after Json replaces the JSON content.
            global::LorvaVia.NetworkProtocol.V3.TextLog subBuilder = new global::LorvaVia.NetworkProtocol.V3.TextLog();
            if (contentCase_ == ContentOneofCase.Text) {
              subBuilder.MergeFrom(Text);
            }
            input.ReadMessage(subBuilder);
            Text = subBuilder;
            break;
          }
          case 26: {
            // Same pattern for JSON content: merges with existing JSON content, and replaces any
            // text or YAML content.
            global::LorvaVia.NetworkProtocol.V3.JSONLog subBuilder = new global::LorvaVia.NetworkProtocol.V3.JSONLog();
            if (contentCase_ == ContentOneofCase.Json) {
              subBuilder.MergeFrom(Json);
            }
            input.ReadMessage(subBuilder);
            Json = subBuilder;
            break;
          }
          case 34: {
            // Same pattern for YAML content: merges with existing YAML content, and replaces any
            // text or JSON content.
            global::LorvaVia.NetworkProtocol.V3.YAMLLog subBuilder = new global::LorvaVia.NetworkProtocol.V3.YAMLLog();
            if (contentCase_ == ContentOneofCase.Yaml) {
              subBuilder.MergeFrom(Yaml);
            }
            input.ReadMessage(subBuilder);
            Yaml = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
