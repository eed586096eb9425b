/*
 * Holds one reference record of eleven fields (a RefType enum, a nested UniqueId, integer ids and
 * three strings) and converts it to and from the protobuf wire format. WriteTo and CalculateSize
 * walk the fields in the same order under the same skip rules, so a buffer sized by CalculateSize
 * fits exactly what WriteTo emits. Parsing goes through Parser or MergeFrom(CodedInputStream),
 * which dispatches on each wire tag, while MergeFrom(SegmentReference) combines two instances
 * field by field. A field left at zero, an empty string or null counts as unset and is never
 * written, hashed or merged. Tags the class does not handle are kept in _unknownFields and written
 * back out.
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
public sealed class SegmentReference : pb::IMessage<SegmentReference> {
  /// <summary>
  /// Shared parser whose factory yields a fresh empty instance for each parse, so callers can use
  /// ParseFrom without constructing a message first.
  /// </summary>
  private static readonly pb::MessageParser<SegmentReference> _parser = new pb::MessageParser<SegmentReference>(() => new SegmentReference());
  /// <summary>
  /// Holds fields read from input whose tags no case in MergeFrom(CodedInputStream) handles; it
  /// stays null until the first such field, and every method tests it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SegmentReference> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the list held by TraceReflection, so this index
    // must stay in step with where this message sits in that list.
    get { return global::LorvaVia.NetworkProtocol.TraceReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SegmentReference() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SegmentReference(SegmentReference other) : this() {
    refType_ = other.refType_;
    // The nested UniqueId is cloned so the copy can change without touching the source; strings
    // are immutable and ints are values, so plain assignment suffices for the rest.
    parentTraceSegmentId_ = other.parentTraceSegmentId_ != null ? other.parentTraceSegmentId_.Clone() : null;
    parentSpanId_ = other.parentSpanId_;
    parentServiceInstanceId_ = other.parentServiceInstanceId_;
    networkAddress_ = other.networkAddress_;
    networkAddressId_ = other.networkAddressId_;
    entryServiceInstanceId_ = other.entryServiceInstanceId_;
    entryEndpoint_ = other.entryEndpoint_;
    entryEndpointId_ = other.entryEndpointId_;
    parentEndpoint_ = other.parentEndpoint_;
    parentEndpointId_ = other.parentEndpointId_;
    // Unknown fields are cloned too, so a copy re-serializes to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SegmentReference Clone() {
    return new SegmentReference(this);
  }

  /// <summary>Field number for the "refType" field.</summary>
  public const int RefTypeFieldNumber = 1;
  /// <summary>
  /// Zero is the enum default and means unset: WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// all skip a zero RefType.
  /// </summary>
  private global::LorvaVia.NetworkProtocol.RefType refType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::LorvaVia.NetworkProtocol.RefType RefType {
    get { return refType_; }
    set {
      refType_ = value;
    }
  }

  /// <summary>Field number for the "parentTraceSegmentId" field.</summary>
  public const int ParentTraceSegmentIdFieldNumber = 2;
  /// <summary>
  /// Null means absent; this field is tested for null rather than for a default value, so a present
  /// but empty UniqueId is still written as a zero-length nested message.
  /// </summary>
  private global::LorvaVia.NetworkProtocol.UniqueId parentTraceSegmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::LorvaVia.NetworkProtocol.UniqueId ParentTraceSegmentId {
    get { return parentTraceSegmentId_; }
    set {
      parentTraceSegmentId_ = value;
    }
  }

  /// <summary>Field number for the "parentSpanId" field.</summary>
  public const int ParentSpanIdFieldNumber = 3;
  private int parentSpanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ParentSpanId {
    get { return parentSpanId_; }
    set {
      parentSpanId_ = value;
    }
  }

  /// <summary>Field number for the "parentServiceInstanceId" field.</summary>
  public const int ParentServiceInstanceIdFieldNumber = 4;
  private int parentServiceInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ParentServiceInstanceId {
    get { return parentServiceInstanceId_; }
    set {
      parentServiceInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "networkAddress" field.</summary>
  public const int NetworkAddressFieldNumber = 5;
  private string networkAddress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NetworkAddress {
    get { return networkAddress_; }
    set {
      // Null is rejected here, so the string fields are never null and the .Length checks
      // elsewhere cannot throw; an empty string counts as unset.
      networkAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "networkAddressId" field.</summary>
  public const int NetworkAddressIdFieldNumber = 6;
  private int networkAddressId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NetworkAddressId {
    get { return networkAddressId_; }
    set {
      networkAddressId_ = value;
    }
  }

  /// <summary>Field number for the "entryServiceInstanceId" field.</summary>
  public const int EntryServiceInstanceIdFieldNumber = 7;
  private int entryServiceInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EntryServiceInstanceId {
    get { return entryServiceInstanceId_; }
    set {
      entryServiceInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "entryEndpoint" field.</summary>
  public const int EntryEndpointFieldNumber = 8;
  private string entryEndpoint_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EntryEndpoint {
    get { return entryEndpoint_; }
    set {
      entryEndpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "entryEndpointId" field.</summary>
  public const int EntryEndpointIdFieldNumber = 9;
  private int entryEndpointId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EntryEndpointId {
    get { return entryEndpointId_; }
    set {
      entryEndpointId_ = value;
    }
  }

  /// <summary>Field number for the "parentEndpoint" field.</summary>
  public const int ParentEndpointFieldNumber = 10;
  private string parentEndpoint_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ParentEndpoint {
    get { return parentEndpoint_; }
    set {
      parentEndpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "parentEndpointId" field.</summary>
  public const int ParentEndpointIdFieldNumber = 11;
  private int parentEndpointId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ParentEndpointId {
    get { return parentEndpointId_; }
    set {
      parentEndpointId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SegmentReference);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SegmentReference other) {
    // A null argument gives false, including the null that Equals(object) passes when the object
    // is not a SegmentReference.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RefType != other.RefType) return false;
    // object.Equals handles null on either side and otherwise calls UniqueId's own Equals, so two
    // absent ids compare equal.
    if (!object.Equals(ParentTraceSegmentId, other.ParentTraceSegmentId)) return false;
    if (ParentSpanId != other.ParentSpanId) return false;
    if (ParentServiceInstanceId != other.ParentServiceInstanceId) return false;
    // String != compares contents ordinally, not references.
    if (NetworkAddress != other.NetworkAddress) return false;
    if (NetworkAddressId != other.NetworkAddressId) return false;
    if (EntryServiceInstanceId != other.EntryServiceInstanceId) return false;
    if (EntryEndpoint != other.EntryEndpoint) return false;
    if (EntryEndpointId != other.EntryEndpointId) return false;
    if (ParentEndpoint != other.ParentEndpoint) return false;
    if (ParentEndpointId != other.ParentEndpointId) return false;
    // Unknown fields take part, so two messages with the same known fields but different
    // unrecognized input are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Each field is XORed in only when it differs from its default, matching the set of fields
    // WriteTo emits, so equal messages always hash alike; starting from 1 means an all-default
    // message hashes to 1 rather than 0.
    if (RefType != 0) hash ^= RefType.GetHashCode();
    if (parentTraceSegmentId_ != null) hash ^= ParentTraceSegmentId.GetHashCode();
    if (ParentSpanId != 0) hash ^= ParentSpanId.GetHashCode();
    if (ParentServiceInstanceId != 0) hash ^= ParentServiceInstanceId.GetHashCode();
    if (NetworkAddress.Length != 0) hash ^= NetworkAddress.GetHashCode();
    if (NetworkAddressId != 0) hash ^= NetworkAddressId.GetHashCode();
    if (EntryServiceInstanceId != 0) hash ^= EntryServiceInstanceId.GetHashCode();
    if (EntryEndpoint.Length != 0) hash ^= EntryEndpoint.GetHashCode();
    if (EntryEndpointId != 0) hash ^= EntryEndpointId.GetHashCode();
    if (ParentEndpoint.Length != 0) hash ^= ParentEndpoint.GetHashCode();
    if (ParentEndpointId != 0) hash ^= ParentEndpointId.GetHashCode();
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
    // Each known field is written as a one-byte tag, (field number << 3) | wire type, followed by
    // its value; RefType is field 1 with varint wire type 0, giving 8. Fields go out in ascending
    // field-number order.
    if (RefType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) RefType);
    }
    if (parentTraceSegmentId_ != null) {
      // Field 2 with length-delimited wire type 2 gives (2 << 3) | 2 = 18; WriteMessage puts the
      // nested message's length before its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(ParentTraceSegmentId);
    }
    if (ParentSpanId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ParentSpanId);
    }
    if (ParentServiceInstanceId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ParentServiceInstanceId);
    }
    if (NetworkAddress.Length != 0) {
      // String tags follow the same rule: field 5 with wire type 2 gives 42, field 8 gives 66 and
      // field 10 gives 82.
      output.WriteRawTag(42);
      output.WriteString(NetworkAddress);
    }
    if (NetworkAddressId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(NetworkAddressId);
    }
    if (EntryServiceInstanceId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(EntryServiceInstanceId);
    }
    if (EntryEndpoint.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(EntryEndpoint);
    }
    if (EntryEndpointId != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(EntryEndpointId);
    }
    if (ParentEndpoint.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ParentEndpoint);
    }
    if (ParentEndpointId != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(ParentEndpointId);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known ones.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RefType != 0) {
      // The 1 counts the tag byte, since every tag here is below 128 (the largest is 88, for field
      // 11). Any change here must match WriteTo, or a length prefix computed from this size will
      // disagree with the bytes written.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RefType);
    }
    if (parentTraceSegmentId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentTraceSegmentId);
    }
    if (ParentSpanId != 0) {
      // ComputeInt32Size counts the varint length of the value; a negative int takes ten bytes, so
      // ParentSpanId = -1 adds 11 in all.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentSpanId);
    }
    if (ParentServiceInstanceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentServiceInstanceId);
    }
    if (NetworkAddress.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkAddress);
    }
    if (NetworkAddressId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NetworkAddressId);
    }
    if (EntryServiceInstanceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntryServiceInstanceId);
    }
    if (EntryEndpoint.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EntryEndpoint);
    }
    if (EntryEndpointId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntryEndpointId);
    }
    if (ParentEndpoint.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentEndpoint);
    }
    if (ParentEndpointId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentEndpointId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SegmentReference other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. With this.ParentSpanId = 7 and other.ParentSpanId = 0 the
    // result keeps 7, so a merge can never reset a field to zero or an empty string.
    if (other.RefType != 0) {
      RefType = other.RefType;
    }
    if (other.parentTraceSegmentId_ != null) {
      // The nested id is merged into an existing instance rather than replaced, so its own set
      // fields combine by the same rules; a new one is created first only when this side has none.
      if (parentTraceSegmentId_ == null) {
        ParentTraceSegmentId = new global::LorvaVia.NetworkProtocol.UniqueId();
      }
      ParentTraceSegmentId.MergeFrom(other.ParentTraceSegmentId);
    }
    if (other.ParentSpanId != 0) {
      ParentSpanId = other.ParentSpanId;
    }
    if (other.ParentServiceInstanceId != 0) {
      ParentServiceInstanceId = other.ParentServiceInstanceId;
    }
    if (other.NetworkAddress.Length != 0) {
      NetworkAddress = other.NetworkAddress;
    }
    if (other.NetworkAddressId != 0) {
      NetworkAddressId = other.NetworkAddressId;
    }
    if (other.EntryServiceInstanceId != 0) {
      EntryServiceInstanceId = other.EntryServiceInstanceId;
    }
    if (other.EntryEndpoint.Length != 0) {
      EntryEndpoint = other.EntryEndpoint;
    }
    if (other.EntryEndpointId != 0) {
      EntryEndpointId = other.EntryEndpointId;
    }
    if (other.ParentEndpoint.Length != 0) {
      ParentEndpoint = other.ParentEndpoint;
    }
    if (other.ParentEndpointId != 0) {
      ParentEndpointId = other.ParentEndpointId;
    }
    // Unknown fields from both sides are combined into a single set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; each case consumes exactly the value that belongs to its tag.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case is stored with its value in _unknownFields instead of being
          // dropped. This includes a known field number arriving with a different wire type, since
          // its tag then matches no case.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Unlike the other cases, this assigns the backing field directly; the enum cast accepts
          // any int read, including values with no named RefType member.
          refType_ = (global::LorvaVia.NetworkProtocol.RefType) input.ReadEnum();
          break;
        }
        case 18: {
          if (parentTraceSegmentId_ == null) {
            // Repeated occurrences of tag 18 merge into the same UniqueId rather than replacing
            // it.
            ParentTraceSegmentId = new global::LorvaVia.NetworkProtocol.UniqueId();
          }
          input.ReadMessage(ParentTraceSegmentId);
          break;
        }
        case 24: {
          // Values read from the stream are assigned even when zero, unlike in
          // MergeFrom(SegmentReference), so an explicitly encoded zero overwrites an earlier value
          // read in this loop.
          ParentSpanId = input.ReadInt32();
          break;
        }
        case 32: {
          ParentServiceInstanceId = input.ReadInt32();
          break;
        }
        case 42: {
          NetworkAddress = input.ReadString();
          break;
        }
        case 48: {
          NetworkAddressId = input.ReadInt32();
          break;
        }
        case 56: {
          EntryServiceInstanceId = input.ReadInt32();
          break;
        }
        case 66: {
          EntryEndpoint = input.ReadString();
          break;
        }
        case 72: {
          EntryEndpointId = input.ReadInt32();
          break;
        }
        case 82: {
          ParentEndpoint = input.ReadString();
          break;
        }
        case 88: {
          ParentEndpointId = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
