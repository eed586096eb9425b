/*
 * A proto3 message with a nested UniqueId (field 1), a repeated list of SpanObjectV2 (field 2),
 * the int32 fields ServiceId and ServiceInstanceId (fields 3 and 4) and a bool IsSizeLimited
 * (field 5). Scalars follow proto3 rules: 0 and false are skipped on write, in the size, in the
 * hash and when merging. The nested message is absent when its reference is null and is then never
 * written; merging or parsing into an absent one first creates it. Spans are appended by both
 * merge paths. Its descriptor is entry 0 of TraceReflection's descriptor.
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
public sealed class SegmentObject : pb::IMessage<SegmentObject> {
  private static readonly pb::MessageParser<SegmentObject> _parser = new pb::MessageParser<SegmentObject>(() => new SegmentObject());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SegmentObject> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.TraceReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SegmentObject() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SegmentObject(SegmentObject other) : this() {
    // The nested message is cloned when present instead of shared, and null stays null.
    traceSegmentId_ = other.traceSegmentId_ != null ? other.traceSegmentId_.Clone() : null;
    spans_ = other.spans_.Clone();
    serviceId_ = other.serviceId_;
    serviceInstanceId_ = other.serviceInstanceId_;
    isSizeLimited_ = other.isSizeLimited_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SegmentObject Clone() {
    return new SegmentObject(this);
  }

  /// <summary>Field number for the "traceSegmentId" field.</summary>
  public const int TraceSegmentIdFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent; this setter accepts null, unlike the string setters in
  /// KeyStringValuePair.
  /// </summary>
  private global::LorvaVia.NetworkProtocol.UniqueId traceSegmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::LorvaVia.NetworkProtocol.UniqueId TraceSegmentId {
    get { return traceSegmentId_; }
    set {
      traceSegmentId_ = value;
    }
  }

  /// <summary>Field number for the "spans" field.</summary>
  public const int SpansFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited, with one record per span.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.SpanObjectV2> _repeated_spans_codec
      = pb::FieldCodec.ForMessage(18, global::LorvaVia.NetworkProtocol.SpanObjectV2.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.SpanObjectV2> spans_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.SpanObjectV2>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.SpanObjectV2> Spans {
    get { return spans_; }
  }

  /// <summary>Field number for the "serviceId" field.</summary>
  public const int ServiceIdFieldNumber = 3;
  private int serviceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ServiceId {
    get { return serviceId_; }
    set {
      serviceId_ = value;
    }
  }

  /// <summary>Field number for the "serviceInstanceId" field.</summary>
  public const int ServiceInstanceIdFieldNumber = 4;
  private int serviceInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ServiceInstanceId {
    get { return serviceInstanceId_; }
    set {
      serviceInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "isSizeLimited" field.</summary>
  public const int IsSizeLimitedFieldNumber = 5;
  private bool isSizeLimited_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsSizeLimited {
    get { return isSizeLimited_; }
    set {
      isSizeLimited_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SegmentObject);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SegmentObject other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null on either side: two absent ids are equal, while an absent and a
    // present one are not.
    if (!object.Equals(TraceSegmentId, other.TraceSegmentId)) return false;
    if(!spans_.Equals(other.spans_)) return false;
    if (ServiceId != other.ServiceId) return false;
    if (ServiceInstanceId != other.ServiceInstanceId) return false;
    if (IsSizeLimited != other.IsSizeLimited) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only present or non-default fields add to the hash, so a fresh instance hashes to 1 XOR the
    // empty span list's hash.
    if (traceSegmentId_ != null) hash ^= TraceSegmentId.GetHashCode();
    hash ^= spans_.GetHashCode();
    if (ServiceId != 0) hash ^= ServiceId.GetHashCode();
    if (ServiceInstanceId != 0) hash ^= ServiceInstanceId.GetHashCode();
    if (IsSizeLimited != false) hash ^= IsSizeLimited.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (traceSegmentId_ != null) {
      // Tag 10 is field 1, length-delimited; WriteMessage writes the nested size and then the
      // body.
      output.WriteRawTag(10);
      output.WriteMessage(TraceSegmentId);
    }
    spans_.WriteTo(output, _repeated_spans_codec);
    if (ServiceId != 0) {
      // Tags 24, 32 and 40 are fields 3, 4 and 5 with wire type 0 (varint), for example 3 << 3 =
      // 24.
      output.WriteRawTag(24);
      output.WriteInt32(ServiceId);
    }
    if (ServiceInstanceId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ServiceInstanceId);
    }
    if (IsSizeLimited != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsSizeLimited);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (traceSegmentId_ != null) {
      // The nested size already includes its own length prefix, and one tag byte is added to it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TraceSegmentId);
    }
    size += spans_.CalculateSize(_repeated_spans_codec);
    if (ServiceId != 0) {
      // A ServiceId of 200 counts 1 + 2 = 3 bytes, because 200 needs two varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceId);
    }
    if (ServiceInstanceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceInstanceId);
    }
    if (IsSizeLimited != false) {
      // A true bool always takes one tag byte and one value byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SegmentObject other) {
    if (other == null) {
      return;
    }
    // A present id is merged into this one through its MergeFrom, after an empty one is created if
    // none exists.
    if (other.traceSegmentId_ != null) {
      if (traceSegmentId_ == null) {
        TraceSegmentId = new global::LorvaVia.NetworkProtocol.UniqueId();
      }
      TraceSegmentId.MergeFrom(other.TraceSegmentId);
    }
    // Spans are appended, so merging two spans into three gives five.
    spans_.Add(other.spans_);
    if (other.ServiceId != 0) {
      ServiceId = other.ServiceId;
    }
    if (other.ServiceInstanceId != 0) {
      ServiceInstanceId = other.ServiceInstanceId;
    }
    // A false IsSizeLimited in other cannot clear a true value here.
    if (other.IsSizeLimited != false) {
      IsSizeLimited = other.IsSizeLimited;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are kept in the unknown set, and WriteTo writes them after the known
          // fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second field-1 record merges into the id already read instead of replacing it, as
          // the protobuf format requires for nested messages.
          if (traceSegmentId_ == null) {
            TraceSegmentId = new global::LorvaVia.NetworkProtocol.UniqueId();
          }
          input.ReadMessage(TraceSegmentId);
          break;
        }
        case 18: {
          // Each field-2 record appends one span parsed by the SpanObjectV2 Parser.
          spans_.AddEntriesFrom(input, _repeated_spans_codec);
          break;
        }
        case 24: {
          // When a scalar tag repeats, the last value read wins.
          ServiceId = input.ReadInt32();
          break;
        }
        case 32: {
          ServiceInstanceId = input.ReadInt32();
          break;
        }
        case 40: {
          IsSizeLimited = input.ReadBool();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
