/*
 * Holds one span of a trace segment and converts it to and from protocol buffer bytes. Scalar
 * fields sit behind plain properties and strings behind setters that reject null. Refs, tags and
 * logs are RepeatedField lists, each paired with a static codec that carries the field's tag.
 * WriteTo, CalculateSize and both MergeFrom overloads walk the fields in the same order, and all
 * of them skip zero, empty or false values, so a default is never sent and reads back unchanged.
 * Tags the parser does not know collect in _unknownFields and are written back out, so a round
 * trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SpanObjectV2 : pb::IMessage<SpanObjectV2> {
  /// <summary>
  /// One parser is shared by every caller; its factory gives each parse a fresh empty instance,
  /// which MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<SpanObjectV2> _parser = new pb::MessageParser<SpanObjectV2>(() => new SpanObjectV2());
  /// <summary>
  /// Stays null until the parser meets an unknown tag or a merge brings unknown fields in, so every
  /// user checks it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SpanObjectV2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 2 of the message list in TraceReflection's descriptor, so reflection and JSON
    // formatting depend on that list keeping this message at that position.
    get { return global::LorvaVia.NetworkProtocol.TraceReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SpanObjectV2() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SpanObjectV2(SpanObjectV2 other) : this() {
    // Numbers, enums and strings are assigned directly because strings can't change; the three
    // lists are cloned, so editing the copy's lists leaves the source's lists as they were.
    spanId_ = other.spanId_;
    parentSpanId_ = other.parentSpanId_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    refs_ = other.refs_.Clone();
    operationNameId_ = other.operationNameId_;
    operationName_ = other.operationName_;
    peerId_ = other.peerId_;
    peer_ = other.peer_;
    spanType_ = other.spanType_;
    spanLayer_ = other.spanLayer_;
    componentId_ = other.componentId_;
    component_ = other.component_;
    isError_ = other.isError_;
    tags_ = other.tags_.Clone();
    logs_ = other.logs_.Clone();
    // Unknown fields are cloned as well, so the copy serializes them the same way the source does.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SpanObjectV2 Clone() {
    return new SpanObjectV2(this);
  }

  /// <summary>Field number for the "spanId" field.</summary>
  public const int SpanIdFieldNumber = 1;
  private int spanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SpanId {
    get { return spanId_; }
    set {
      spanId_ = value;
    }
  }

  /// <summary>Field number for the "parentSpanId" field.</summary>
  public const int ParentSpanIdFieldNumber = 2;
  private int parentSpanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ParentSpanId {
    get { return parentSpanId_; }
    set {
      parentSpanId_ = value;
    }
  }

  /// <summary>Field number for the "startTime" field.</summary>
  public const int StartTimeFieldNumber = 3;
  private long startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 4;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "refs" field.</summary>
  public const int RefsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 shifted left three bits with wire type 2, the length-delimited form in which
  /// each SegmentReference is written.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.SegmentReference> _repeated_refs_codec
      = pb::FieldCodec.ForMessage(42, global::LorvaVia.NetworkProtocol.SegmentReference.Parser);
  /// <summary>
  /// The field is readonly and never null, and the property has no setter, so callers change the
  /// list in place rather than replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.SegmentReference> refs_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.SegmentReference>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.SegmentReference> Refs {
    get { return refs_; }
  }

  /// <summary>Field number for the "operationNameId" field.</summary>
  public const int OperationNameIdFieldNumber = 6;
  private int operationNameId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OperationNameId {
    get { return operationNameId_; }
    set {
      operationNameId_ = value;
    }
  }

  /// <summary>Field number for the "operationName" field.</summary>
  public const int OperationNameFieldNumber = 7;
  /// <summary>
  /// Starts empty rather than null, so the Length checks in WriteTo, CalculateSize and GetHashCode
  /// never meet null.
  /// </summary>
  private string operationName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OperationName {
    get { return operationName_; }
    set {
      // Throws on null, which keeps the rule that this string is empty rather than null; assigning
      // an empty string marks the field as unset.
      operationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "peerId" field.</summary>
  public const int PeerIdFieldNumber = 8;
  private int peerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PeerId {
    get { return peerId_; }
    set {
      peerId_ = value;
    }
  }

  /// <summary>Field number for the "peer" field.</summary>
  public const int PeerFieldNumber = 9;
  private string peer_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Peer {
    get { return peer_; }
    set {
      peer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "spanType" field.</summary>
  public const int SpanTypeFieldNumber = 10;
  /// <summary>
  /// Zero is Entry, the default, which WriteTo leaves off the wire.
  /// </summary>
  private global::LorvaVia.NetworkProtocol.SpanType spanType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::LorvaVia.NetworkProtocol.SpanType SpanType {
    get { return spanType_; }
    set {
      spanType_ = value;
    }
  }

  /// <summary>Field number for the "spanLayer" field.</summary>
  public const int SpanLayerFieldNumber = 11;
  /// <summary>
  /// Zero is Unknown, the default, which is never written, hashed or merged from another span.
  /// </summary>
  private global::LorvaVia.NetworkProtocol.SpanLayer spanLayer_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::LorvaVia.NetworkProtocol.SpanLayer SpanLayer {
    get { return spanLayer_; }
    set {
      spanLayer_ = value;
    }
  }

  /// <summary>Field number for the "componentId" field.</summary>
  public const int ComponentIdFieldNumber = 12;
  private int componentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ComponentId {
    get { return componentId_; }
    set {
      componentId_ = value;
    }
  }

  /// <summary>Field number for the "component" field.</summary>
  public const int ComponentFieldNumber = 13;
  private string component_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Component {
    get { return component_; }
    set {
      component_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isError" field.</summary>
  public const int IsErrorFieldNumber = 14;
  private bool isError_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsError {
    get { return isError_; }
    set {
      isError_ = value;
    }
  }

  /// <summary>Field number for the "tags" field.</summary>
  public const int TagsFieldNumber = 15;
  /// <summary>
  /// Tag 122 is field 15 with wire type 2, so each KeyStringValuePair is a separate length-prefixed
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_tags_codec
      = pb::FieldCodec.ForMessage(122, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> tags_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Tags {
    get { return tags_; }
  }

  /// <summary>Field number for the "logs" field.</summary>
  public const int LogsFieldNumber = 16;
  /// <summary>
  /// Tag 130 is field 16 with wire type 2. Because it is above 127, it takes two bytes as a varint,
  /// and the codec counts both bytes in CalculateSize.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.Log> _repeated_logs_codec
      = pb::FieldCodec.ForMessage(130, global::LorvaVia.NetworkProtocol.Log.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.Log> logs_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.Log>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.Log> Logs {
    get { return logs_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SpanObjectV2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SpanObjectV2 other) {
    // Null is never equal, and the same reference returns true before any field is compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SpanId != other.SpanId) return false;
    if (ParentSpanId != other.ParentSpanId) return false;
    if (StartTime != other.StartTime) return false;
    if (EndTime != other.EndTime) return false;
    // List equality compares elements one by one in order, so the same refs in a different order
    // make two spans unequal.
    if(!refs_.Equals(other.refs_)) return false;
    if (OperationNameId != other.OperationNameId) return false;
    if (OperationName != other.OperationName) return false;
    if (PeerId != other.PeerId) return false;
    if (Peer != other.Peer) return false;
    if (SpanType != other.SpanType) return false;
    if (SpanLayer != other.SpanLayer) return false;
    if (ComponentId != other.ComponentId) return false;
    if (Component != other.Component) return false;
    if (IsError != other.IsError) return false;
    if(!tags_.Equals(other.tags_)) return false;
    if(!logs_.Equals(other.logs_)) return false;
    // Unknown fields take part too, so spans parsed from bytes that carry different extra fields
    // are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields. This matches Equals, which treats a default
    // value and an unset field as the same, so equal spans always hash alike.
    int hash = 1;
    if (SpanId != 0) hash ^= SpanId.GetHashCode();
    if (ParentSpanId != 0) hash ^= ParentSpanId.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    // Lists are always mixed in; an empty list contributes the same value in every instance.
    hash ^= refs_.GetHashCode();
    if (OperationNameId != 0) hash ^= OperationNameId.GetHashCode();
    if (OperationName.Length != 0) hash ^= OperationName.GetHashCode();
    if (PeerId != 0) hash ^= PeerId.GetHashCode();
    if (Peer.Length != 0) hash ^= Peer.GetHashCode();
    if (SpanType != 0) hash ^= SpanType.GetHashCode();
    if (SpanLayer != 0) hash ^= SpanLayer.GetHashCode();
    if (ComponentId != 0) hash ^= ComponentId.GetHashCode();
    if (Component.Length != 0) hash ^= Component.GetHashCode();
    if (IsError != false) hash ^= IsError.GetHashCode();
    hash ^= tags_.GetHashCode();
    hash ^= logs_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text for debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with varint wire type 0. Every scalar tag below follows the rule field
    // number times 8 plus wire type; for example, EndTime is 4*8+0 = 32.
    if (SpanId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SpanId);
    }
    if (ParentSpanId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ParentSpanId);
    }
    if (StartTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(StartTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(EndTime);
    }
    // Writes nothing for an empty list; otherwise it writes one tagged, length-prefixed record per
    // SegmentReference, in list order.
    refs_.WriteTo(output, _repeated_refs_codec);
    if (OperationNameId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(OperationNameId);
    }
    if (OperationName.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(OperationName);
    }
    if (PeerId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(PeerId);
    }
    if (Peer.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Peer);
    }
    if (SpanType != 0) {
      output.WriteRawTag(80);
      output.WriteEnum((int) SpanType);
    }
    if (SpanLayer != 0) {
      output.WriteRawTag(88);
      output.WriteEnum((int) SpanLayer);
    }
    if (ComponentId != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(ComponentId);
    }
    if (Component.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Component);
    }
    // False is the default and is skipped, like zero numbers and empty strings.
    if (IsError != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsError);
    }
    tags_.WriteTo(output, _repeated_tags_codec);
    logs_.WriteTo(output, _repeated_logs_codec);
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must add exactly the bytes WriteTo emits and skip the same defaults; any mismatch breaks
    // callers that size a buffer from this result.
    int size = 0;
    if (SpanId != 0) {
      // One byte for the tag, since every scalar tag here is below 128, plus the varint width of
      // the value; a SpanId of 300 costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpanId);
    }
    if (ParentSpanId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentSpanId);
    }
    if (StartTime != 0L) {
      // ComputeInt64Size gives the varint width of the value; a negative value always takes ten
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    size += refs_.CalculateSize(_repeated_refs_codec);
    if (OperationNameId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OperationNameId);
    }
    if (OperationName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationName);
    }
    if (PeerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeerId);
    }
    if (Peer.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Peer);
    }
    if (SpanType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpanType);
    }
    if (SpanLayer != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpanLayer);
    }
    if (ComponentId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ComponentId);
    }
    if (Component.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Component);
    }
    if (IsError != false) {
      // One tag byte plus one byte for the true value.
      size += 1 + 1;
    }
    size += tags_.CalculateSize(_repeated_tags_codec);
    size += logs_.CalculateSize(_repeated_logs_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SpanObjectV2 other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging in a span whose SpanId is 0 keeps this span's
    // id; a merge can never reset a field to its default.
    if (other.SpanId != 0) {
      SpanId = other.SpanId;
    }
    if (other.ParentSpanId != 0) {
      ParentSpanId = other.ParentSpanId;
    }
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    // Lists are appended rather than replaced: merging a span with two refs into one with two refs
    // leaves four.
    refs_.Add(other.refs_);
    if (other.OperationNameId != 0) {
      OperationNameId = other.OperationNameId;
    }
    if (other.OperationName.Length != 0) {
      OperationName = other.OperationName;
    }
    if (other.PeerId != 0) {
      PeerId = other.PeerId;
    }
    if (other.Peer.Length != 0) {
      Peer = other.Peer;
    }
    if (other.SpanType != 0) {
      SpanType = other.SpanType;
    }
    if (other.SpanLayer != 0) {
      SpanLayer = other.SpanLayer;
    }
    if (other.ComponentId != 0) {
      ComponentId = other.ComponentId;
    }
    if (other.Component.Length != 0) {
      Component = other.Component;
    }
    if (other.IsError != false) {
      IsError = other.IsError;
    }
    tags_.Add(other.tags_);
    logs_.Add(other.logs_);
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. When a scalar tag appears
    // twice, the later value overwrites the earlier, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed here, including a known field number sent with a different wire
          // type, is stored whole in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SpanId = input.ReadInt32();
          break;
        }
        case 16: {
          ParentSpanId = input.ReadInt32();
          break;
        }
        case 24: {
          StartTime = input.ReadInt64();
          break;
        }
        case 32: {
          EndTime = input.ReadInt64();
          break;
        }
        case 42: {
          // Each tag 42 record is parsed as one SegmentReference and appended to the list.
          refs_.AddEntriesFrom(input, _repeated_refs_codec);
          break;
        }
        case 48: {
          OperationNameId = input.ReadInt32();
          break;
        }
        case 58: {
          OperationName = input.ReadString();
          break;
        }
        case 64: {
          PeerId = input.ReadInt32();
          break;
        }
        case 74: {
          Peer = input.ReadString();
          break;
        }
        case 80: {
          // The int read is cast and assigned straight to the field, so a number with no SpanType
          // member is kept as that raw value and written back unchanged.
          spanType_ = (global::LorvaVia.NetworkProtocol.SpanType) input.ReadEnum();
          break;
        }
        case 88: {
          // Like SpanType, an unlisted number is kept as its raw int value.
          spanLayer_ = (global::LorvaVia.NetworkProtocol.SpanLayer) input.ReadEnum();
          break;
        }
        case 96: {
          ComponentId = input.ReadInt32();
          break;
        }
        case 106: {
          Component = input.ReadString();
          break;
        }
        case 112: {
          IsError = input.ReadBool();
          break;
        }
        case 122: {
          tags_.AddEntriesFrom(input, _repeated_tags_codec);
          break;
        }
        // Tag 130 arrives as two varint bytes, which ReadTag decodes into the single value 130
        // matched here.
        case 130: {
          logs_.AddEntriesFrom(input, _repeated_logs_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
