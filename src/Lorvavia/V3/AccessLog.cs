/*
 * Defines three protobuf message classes for access-log data: an HTTP response summary (status
 * code, header and body sizes), a trace reference (provider enum plus three string identifiers)
 * and a kernel connect operation (two timestamp sub-messages and a success flag). Each class
 * follows the same cycle: the public WriteTo and MergeFrom(CodedInputStream) hand off to the
 * buffer-based InternalWriteTo and InternalMergeFrom, and CalculateSize must predict exactly the
 * bytes InternalWriteTo emits. Fields follow proto3 implicit presence, so zero, empty or null
 * values are neither written, hashed nor copied by MergeFrom. Tags that no case matches are kept
 * in an unknown-field set, so they survive a parse and a later write unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorvavia.V3 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class AccessLogHTTPProtocolResponse : pb::IMessage<AccessLogHTTPProtocolResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared static parser; its factory lambda builds a fresh empty instance for every parse, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<AccessLogHTTPProtocolResponse> _parser = new pb::MessageParser<AccessLogHTTPProtocolResponse>(() => new AccessLogHTTPProtocolResponse());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not recognise; stays null until the
  /// first such field is met, and every method below checks for that null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AccessLogHTTPProtocolResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the schema up by position in the file's message list, so the index has to match the
    // order in which the messages are declared in the schema, or reflection and JSON formatting
    // will describe the wrong type.
    get { return global::Lorvavia.V3.AccesslogReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogHTTPProtocolResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogHTTPProtocolResponse(AccessLogHTTPProtocolResponse other) : this() {
    // A copy constructor is enough for Clone here because all three fields are value types, so
    // assigning them copies the data.
    statusCode_ = other.statusCode_;
    sizeOfHeadersBytes_ = other.sizeOfHeadersBytes_;
    sizeOfBodyBytes_ = other.sizeOfBodyBytes_;
    // The unknown fields are cloned rather than shared, so later changes to one copy's unknown set
    // cannot reach the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogHTTPProtocolResponse Clone() {
    return new AccessLogHTTPProtocolResponse(this);
  }

  /// <summary>Field number for the "statusCode" field.</summary>
  public const int StatusCodeFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "unset" value: a status code of 0 is never written to the
  /// wire and cannot be told apart from a missing field.
  /// </summary>
  private int statusCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int StatusCode {
    get { return statusCode_; }
    set {
      statusCode_ = value;
    }
  }

  /// <summary>Field number for the "sizeOfHeadersBytes" field.</summary>
  public const int SizeOfHeadersBytesFieldNumber = 3;
  /// <summary>
  /// This class declares field numbers 1, 3 and 4 only; a field 2 arriving on the wire has no case
  /// in InternalMergeFrom and ends up in _unknownFields.
  /// </summary>
  private ulong sizeOfHeadersBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong SizeOfHeadersBytes {
    get { return sizeOfHeadersBytes_; }
    set {
      sizeOfHeadersBytes_ = value;
    }
  }

  /// <summary>Field number for the "sizeOfBodyBytes" field.</summary>
  public const int SizeOfBodyBytesFieldNumber = 4;
  private ulong sizeOfBodyBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong SizeOfBodyBytes {
    get { return sizeOfBodyBytes_; }
    set {
      sizeOfBodyBytes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AccessLogHTTPProtocolResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AccessLogHTTPProtocolResponse other) {
    // Null is never equal, even though MergeFrom treats a null source as a no-op.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same-reference shortcut; the field comparisons below would give the same result, only more
    // slowly.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StatusCode != other.StatusCode) return false;
    if (SizeOfHeadersBytes != other.SizeOfHeadersBytes) return false;
    if (SizeOfBodyBytes != other.SizeOfBodyBytes) return false;
    // Unknown fields take part in equality, so two messages with equal known fields but different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starting at 1 and XOR-ing only non-default fields gives every empty message the hash 1,
    // which matches Equals treating unset and zero as the same.
    int hash = 1;
    if (StatusCode != 0) hash ^= StatusCode.GetHashCode();
    if (SizeOfHeadersBytes != 0UL) hash ^= SizeOfHeadersBytes.GetHashCode();
    if (SizeOfBodyBytes != 0UL) hash ^= SizeOfBodyBytes.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for debugging; the output is not meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, so field encoding lives only there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 shifted left by three with wire type 0 (varint); for StatusCode 200 the
    // bytes are 0x08 then 0xC8 0x01, because 200 needs two 7-bit groups.
    if (StatusCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(StatusCode);
    }
    if (SizeOfHeadersBytes != 0UL) {
      // Tag 24 is field 3 with varint wire type (3 << 3 | 0).
      output.WriteRawTag(24);
      output.WriteUInt64(SizeOfHeadersBytes);
    }
    if (SizeOfBodyBytes != 0UL) {
      // Tag 32 is field 4 with varint wire type (4 << 3 | 0).
      output.WriteRawTag(32);
      output.WriteUInt64(SizeOfBodyBytes);
    }
    // Unrecognised fields are written after the known ones, so a round trip keeps data this class
    // does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must follow the same conditions as InternalWriteTo field by field; if the two disagree, the
    // buffer sized from this total will not match the bytes actually written.
    int size = 0;
    if (StatusCode != 0) {
      // The leading 1 is the one-byte tag. For StatusCode 200 this gives 1 + 2 = 3 bytes, while a
      // negative int32 is sign-extended to a 10-byte varint and gives 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusCode);
    }
    if (SizeOfHeadersBytes != 0UL) {
      // Same pattern as above: one tag byte plus the varint length of the unsigned value, which is
      // between 1 and 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SizeOfHeadersBytes);
    }
    if (SizeOfBodyBytes != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SizeOfBodyBytes);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AccessLogHTTPProtocolResponse other) {
    // A null source leaves this message untouched instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging can never reset a field back to 0; to clear a
    // value, set the property directly.
    if (other.StatusCode != 0) {
      StatusCode = other.StatusCode;
    }
    if (other.SizeOfHeadersBytes != 0UL) {
      SizeOfHeadersBytes = other.SizeOfHeadersBytes;
    }
    if (other.SizeOfBodyBytes != 0UL) {
      SizeOfBodyBytes = other.SizeOfBodyBytes;
    }
    // Appends the other message's unknown fields to this one's, creating the set if this message
    // has none yet.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom; parsing merges into the current values and
    // does not clear them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input or the current length-limited sub-message is exhausted,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field instead of causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same field appears more than once, each read overwrites the previous value, so
          // the last occurrence wins.
          StatusCode = input.ReadInt32();
          break;
        }
        case 24: {
          SizeOfHeadersBytes = input.ReadUInt64();
          break;
        }
        case 32: {
          SizeOfBodyBytes = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class AccessLogTraceInfo : pb::IMessage<AccessLogTraceInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same shared-parser pattern as in the response message, here producing trace-info instances.
  /// </summary>
  private static readonly pb::MessageParser<AccessLogTraceInfo> _parser = new pb::MessageParser<AccessLogTraceInfo>(() => new AccessLogTraceInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AccessLogTraceInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Positional lookup into the same file descriptor; index 14 must stay aligned with the
    // declaration order.
    get { return global::Lorvavia.V3.AccesslogReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogTraceInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogTraceInfo(AccessLogTraceInfo other) : this() {
    // Strings are immutable in .NET, so copying the references gives an independent clone without
    // duplicating the text.
    provider_ = other.provider_;
    traceId_ = other.traceId_;
    traceSegmentId_ = other.traceSegmentId_;
    spanId_ = other.spanId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogTraceInfo Clone() {
    return new AccessLogTraceInfo(this);
  }

  /// <summary>Field number for the "provider" field.</summary>
  public const int ProviderFieldNumber = 1;
  /// <summary>
  /// An enum-typed field whose default value counts as "unset"; any other value is written as its
  /// integer form.
  /// </summary>
  private global::Lorvavia.V3.AccessLogTraceInfoProvider provider_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.AccessLogTraceInfoProvider Provider {
    get { return provider_; }
    set {
      provider_ = value;
    }
  }

  /// <summary>Field number for the "traceId" field.</summary>
  public const int TraceIdFieldNumber = 2;
  /// <summary>
  /// Initialised to the empty string rather than null, which lets the Length checks below run
  /// without a null test.
  /// </summary>
  private string traceId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TraceId {
    get { return traceId_; }
    set {
      // The setter rejects null with an exception, which keeps the "never null" rule that the
      // Length checks depend on; clear the field by assigning "".
      traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "traceSegmentId" field.</summary>
  public const int TraceSegmentIdFieldNumber = 3;
  private string traceSegmentId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TraceSegmentId {
    get { return traceSegmentId_; }
    set {
      traceSegmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "spanId" field.</summary>
  public const int SpanIdFieldNumber = 4;
  private string spanId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SpanId {
    get { return spanId_; }
    set {
      spanId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AccessLogTraceInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AccessLogTraceInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The enum values are compared by their underlying integers, so an unrecognised number read
    // from the wire compares the same way.
    if (Provider != other.Provider) return false;
    // C# string inequality compares content ordinally, not by reference.
    if (TraceId != other.TraceId) return false;
    if (TraceSegmentId != other.TraceSegmentId) return false;
    if (SpanId != other.SpanId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Compared against the enum's default, the zero-valued member, so the "unset" provider adds
    // nothing to the hash.
    if (Provider != default(global::Lorvavia.V3.AccessLogTraceInfoProvider)) hash ^= Provider.GetHashCode();
    if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
    if (TraceSegmentId.Length != 0) hash ^= TraceSegmentId.GetHashCode();
    if (SpanId.Length != 0) hash ^= SpanId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Provider != default(global::Lorvavia.V3.AccessLogTraceInfoProvider)) {
      output.WriteRawTag(8);
      // The enum goes out as its integer value with varint wire type, so a numeric value without a
      // named member still round-trips.
      output.WriteEnum((int) Provider);
    }
    if (TraceId.Length != 0) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): the UTF-8 byte count is written
      // before the bytes themselves.
      output.WriteRawTag(18);
      output.WriteString(TraceId);
    }
    if (TraceSegmentId.Length != 0) {
      // Tag 26 is field 3, length-delimited (3 << 3 | 2).
      output.WriteRawTag(26);
      output.WriteString(TraceSegmentId);
    }
    if (SpanId.Length != 0) {
      // Tag 34 is field 4, length-delimited (4 << 3 | 2).
      output.WriteRawTag(34);
      output.WriteString(SpanId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Provider != default(global::Lorvavia.V3.AccessLogTraceInfoProvider)) {
      // An enum is sized like an int32 varint, so a negative value would need ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
    }
    if (TraceId.Length != 0) {
      // ComputeStringSize already includes the length prefix, so for TraceId "abc" this gives 1
      // tag + 1 length + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
    }
    if (TraceSegmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceSegmentId);
    }
    if (SpanId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SpanId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AccessLogTraceInfo other) {
    if (other == null) {
      return;
    }
    // An unset provider in the source leaves the current one in place; only a non-default value is
    // copied over.
    if (other.Provider != default(global::Lorvavia.V3.AccessLogTraceInfoProvider)) {
      Provider = other.Provider;
    }
    // Empty strings in the source do not overwrite, so merging cannot clear a populated
    // identifier.
    if (other.TraceId.Length != 0) {
      TraceId = other.TraceId;
    }
    if (other.TraceSegmentId.Length != 0) {
      TraceSegmentId = other.TraceSegmentId;
    }
    if (other.SpanId.Length != 0) {
      SpanId = other.SpanId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Writes the backing field directly; the cast accepts any integer, so numbers without a
          // named member are kept as they are instead of being dropped.
          provider_ = (global::Lorvavia.V3.AccessLogTraceInfoProvider) input.ReadEnum();
          break;
        }
        case 18: {
          // ReadString decodes UTF-8 and never returns null, so the setter's null check always
          // passes here.
          TraceId = input.ReadString();
          break;
        }
        case 26: {
          TraceSegmentId = input.ReadString();
          break;
        }
        case 34: {
          SpanId = input.ReadString();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class AccessLogKernelConnectOperation : pb::IMessage<AccessLogKernelConnectOperation>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for connect-operation messages, built the same way as for the other two classes.
  /// </summary>
  private static readonly pb::MessageParser<AccessLogKernelConnectOperation> _parser = new pb::MessageParser<AccessLogKernelConnectOperation>(() => new AccessLogKernelConnectOperation());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AccessLogKernelConnectOperation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 15 in the file's message list; like the other indices, it depends on declaration
    // order.
    get { return global::Lorvavia.V3.AccesslogReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogKernelConnectOperation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogKernelConnectOperation(AccessLogKernelConnectOperation other) : this() {
    // Sub-messages are mutable, so they are cloned deeply; sharing them would let an edit to one
    // copy's timestamp show up in the other.
    startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
    endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
    success_ = other.success_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AccessLogKernelConnectOperation Clone() {
    return new AccessLogKernelConnectOperation(this);
  }

  /// <summary>Field number for the "startTime" field.</summary>
  public const int StartTimeFieldNumber = 1;
  /// <summary>
  /// A null reference marks the timestamp as absent, and this is what decides whether it is
  /// written, hashed or merged. A present but empty timestamp still counts as set.
  /// </summary>
  private global::Lorvavia.V3.EBPFTimestamp startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.EBPFTimestamp StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 2;
  private global::Lorvavia.V3.EBPFTimestamp endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.EBPFTimestamp EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "success" field.</summary>
  public const int SuccessFieldNumber = 3;
  /// <summary>
  /// As a proto3 bool, false is the default, so only true reaches the wire.
  /// </summary>
  private bool success_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Success {
    get { return success_; }
    set {
      success_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AccessLogKernelConnectOperation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AccessLogKernelConnectOperation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with either side being null and otherwise defers to the timestamp's own
    // value equality.
    if (!object.Equals(StartTime, other.StartTime)) return false;
    if (!object.Equals(EndTime, other.EndTime)) return false;
    if (Success != other.Success) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Checks the backing field, so an absent timestamp adds nothing while a present one, even an
    // empty one, changes the hash.
    if (startTime_ != null) hash ^= StartTime.GetHashCode();
    if (endTime_ != null) hash ^= EndTime.GetHashCode();
    if (Success != false) hash ^= Success.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (startTime_ != null) {
      // Tag 10 is field 1 as length-delimited; WriteMessage writes the nested message's size
      // before its content.
      output.WriteRawTag(10);
      output.WriteMessage(StartTime);
    }
    if (endTime_ != null) {
      // Tag 18 here is field 2 of this message; tags mean something only within their own message
      // type.
      output.WriteRawTag(18);
      output.WriteMessage(EndTime);
    }
    if (Success != false) {
      output.WriteRawTag(24);
      output.WriteBool(Success);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (startTime_ != null) {
      // ComputeMessageSize counts the nested content plus its length prefix; the 1 is the tag
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
    }
    if (endTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
    }
    if (Success != false) {
      // A bool always takes one tag byte plus one value byte, so no size computation is needed.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AccessLogKernelConnectOperation other) {
    if (other == null) {
      return;
    }
    // Sub-messages are merged field by field, not replaced: the target is created if missing, and
    // the source's non-default timestamp fields are then folded into it.
    if (other.startTime_ != null) {
      if (startTime_ == null) {
        // The new timestamp goes through the setter, so the MergeFrom call on the next line always
        // has a non-null target.
        StartTime = new global::Lorvavia.V3.EBPFTimestamp();
      }
      StartTime.MergeFrom(other.StartTime);
    }
    if (other.endTime_ != null) {
      if (endTime_ == null) {
        EndTime = new global::Lorvavia.V3.EBPFTimestamp();
      }
      EndTime.MergeFrom(other.EndTime);
    }
    if (other.Success != false) {
      Success = other.Success;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A timestamp is created only on first sight; if the field appears again, the second
          // occurrence is merged into the first instead of replacing it.
          if (startTime_ == null) {
            StartTime = new global::Lorvavia.V3.EBPFTimestamp();
          }
          // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
          // nested loop's ReadTag returns 0 at the sub-message's end and not at the end of the
          // whole input.
          input.ReadMessage(StartTime);
          break;
        }
        case 18: {
          if (endTime_ == null) {
            EndTime = new global::Lorvavia.V3.EBPFTimestamp();
          }
          input.ReadMessage(EndTime);
          break;
        }
        case 24: {
          // Any non-zero varint reads as true, and a repeated occurrence overwrites the earlier
          // value.
          Success = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
