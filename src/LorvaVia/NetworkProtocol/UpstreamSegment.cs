/*
 * Pairs a list of UniqueId messages with a block of raw bytes and converts both to and from
 * protocol buffer bytes. GlobalTraceIds is written first, as one embedded message per id. Segment
 * follows as a length-prefixed byte field, but only when it is non-empty. The bytes are carried as
 * an opaque ByteString and never parsed here, and unknown fields are kept and written last.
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
public sealed class UpstreamSegment : pb::IMessage<UpstreamSegment> {
  private static readonly pb::MessageParser<UpstreamSegment> _parser = new pb::MessageParser<UpstreamSegment>(() => new UpstreamSegment());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpstreamSegment> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 0 of TraceCommonReflection's message list; UniqueId uses entry 1 of the same
    // list.
    get { return global::LorvaVia.NetworkProtocol.TraceCommonReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpstreamSegment() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpstreamSegment(UpstreamSegment other) : this() {
    // The id list is cloned element by element, while the ByteString is shared as-is because its
    // contents can't change after it is created.
    globalTraceIds_ = other.globalTraceIds_.Clone();
    segment_ = other.segment_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpstreamSegment Clone() {
    return new UpstreamSegment(this);
  }

  /// <summary>Field number for the "globalTraceIds" field.</summary>
  public const int GlobalTraceIdsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so each UniqueId is its own length-prefixed record, unlike
  /// the packed parts inside each one.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.UniqueId> _repeated_globalTraceIds_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.UniqueId.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.UniqueId> globalTraceIds_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.UniqueId>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.UniqueId> GlobalTraceIds {
    get { return globalTraceIds_; }
  }

  /// <summary>Field number for the "segment" field.</summary>
  public const int SegmentFieldNumber = 2;
  /// <summary>
  /// Starts as ByteString.Empty and never becomes null, so the Length checks need no null guard.
  /// </summary>
  private pb::ByteString segment_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString Segment {
    get { return segment_; }
    set {
      segment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpstreamSegment);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpstreamSegment other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!globalTraceIds_.Equals(other.globalTraceIds_)) return false;
    // ByteString compares by content, so two separate buffers holding the same bytes are equal.
    if (Segment != other.Segment) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= globalTraceIds_.GetHashCode();
    // An empty segment is left out of the hash, matching WriteTo, which treats an empty segment as
    // unset.
    if (Segment.Length != 0) hash ^= Segment.GetHashCode();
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
    globalTraceIds_.WriteTo(output, _repeated_globalTraceIds_codec);
    if (Segment.Length != 0) {
      // Tag 18 is field 2 with wire type 2; the bytes follow a varint length.
      output.WriteRawTag(18);
      output.WriteBytes(Segment);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += globalTraceIds_.CalculateSize(_repeated_globalTraceIds_codec);
    if (Segment.Length != 0) {
      // One tag byte plus the length prefix plus the bytes themselves; a 200-byte segment costs 1
      // + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Segment);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpstreamSegment other) {
    if (other == null) {
      return;
    }
    globalTraceIds_.Add(other.globalTraceIds_);
    // A non-empty source segment replaces this one entirely. Bytes are never concatenated, while
    // ids are appended.
    if (other.Segment.Length != 0) {
      Segment = other.Segment;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag 10 record is parsed as one UniqueId and appended to the list.
          globalTraceIds_.AddEntriesFrom(input, _repeated_globalTraceIds_codec);
          break;
        }
        case 18: {
          // Replaces any earlier segment, so if two tag 18 records arrive, only the last one
          // survives.
          Segment = input.ReadBytes();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
