/*
 * Carries one instance's ServiceId, InstanceUUID and Time, plus two lists of KeyStringValuePair
 * entries called Tags and Properties, and moves them to and from the protobuf wire format. The
 * three scalar fields follow proto3 rules: 0 or an empty string counts as unset, so it is not
 * written, not hashed, and does not overwrite anything during a merge. Parsing runs through
 * MergeFrom(CodedInputStream), sizing through CalculateSize and writing through WriteTo, and all
 * three must agree on field numbers and order. ServiceInstances holds lists of this message.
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
public sealed class ServiceInstance : pb::IMessage<ServiceInstance> {
  private static readonly pb::MessageParser<ServiceInstance> _parser = new pb::MessageParser<ServiceInstance>(() => new ServiceInstance());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServiceInstance> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The message shape is looked up by position in RegisterReflection's file descriptor, so this
    // index has to match that list.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstance() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstance(ServiceInstance other) : this() {
    // The int, the long and the immutable string are copied directly; only the two lists need
    // Clone to get separate storage.
    serviceId_ = other.serviceId_;
    instanceUUID_ = other.instanceUUID_;
    time_ = other.time_;
    tags_ = other.tags_.Clone();
    properties_ = other.properties_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstance Clone() {
    return new ServiceInstance(this);
  }

  /// <summary>Field number for the "serviceId" field.</summary>
  public const int ServiceIdFieldNumber = 1;
  private int serviceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ServiceId {
    get { return serviceId_; }
    set {
      serviceId_ = value;
    }
  }

  /// <summary>Field number for the "instanceUUID" field.</summary>
  public const int InstanceUUIDFieldNumber = 2;
  private string instanceUUID_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string InstanceUUID {
    get { return instanceUUID_; }
    set {
      // Throws on null, so InstanceUUID is never null and the Length checks in the other methods
      // cannot fail; use an empty string to mean no value.
      instanceUUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 3;
  /// <summary>
  /// Encoded as a plain varint, so a negative Time always takes ten bytes on the wire.
  /// </summary>
  private long time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  /// <summary>Field number for the "tags" field.</summary>
  public const int TagsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2. Tags and Properties share an element type, so only the
  /// field number tells them apart when the message is read.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_tags_codec
      = pb::FieldCodec.ForMessage(34, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> tags_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Tags {
    get { return tags_; }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_properties_codec
      = pb::FieldCodec.ForMessage(42, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> properties_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Properties {
    get { return properties_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServiceInstance);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServiceInstance other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are checked first and the lists after them; the lists compare in order, so the same
    // tags in a different order make two instances unequal.
    if (ServiceId != other.ServiceId) return false;
    if (InstanceUUID != other.InstanceUUID) return false;
    if (Time != other.Time) return false;
    if(!tags_.Equals(other.tags_)) return false;
    if(!properties_.Equals(other.properties_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A zero or empty value is skipped here, as in WriteTo, so a field left at its default does
    // not change the hash.
    if (ServiceId != 0) hash ^= ServiceId.GetHashCode();
    if (InstanceUUID.Length != 0) hash ^= InstanceUUID.GetHashCode();
    if (Time != 0L) hash ^= Time.GetHashCode();
    hash ^= tags_.GetHashCode();
    hash ^= properties_.GetHashCode();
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
    // Fields go out in field-number order; ServiceId 5 writes tag byte 8 and then varint 5, two
    // bytes in all.
    if (ServiceId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ServiceId);
    }
    // Tag 18 is field 2, length-delimited: a length varint and then the UTF-8 bytes, so "abc"
    // takes 1 + 1 + 3 = 5 bytes.
    if (InstanceUUID.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(InstanceUUID);
    }
    if (Time != 0L) {
      // Tag 24 is field 3 as a varint; Time 300 needs two varint bytes, so three bytes in all.
      output.WriteRawTag(24);
      output.WriteInt64(Time);
    }
    tags_.WriteTo(output, _repeated_tags_codec);
    properties_.WriteTo(output, _repeated_properties_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ServiceId != 0) {
      // The 1 is the tag byte. ComputeInt32Size sign-extends negative values, so ServiceId -1
      // costs 1 + 10 = 11 bytes while 5 costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceId);
    }
    if (InstanceUUID.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes, not the characters, so
      // non-ASCII text costs more than its Length.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceUUID);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    // Each list entry adds its tag byte, a length varint and the entry's own size; an empty list
    // adds 0.
    size += tags_.CalculateSize(_repeated_tags_codec);
    size += properties_.CalculateSize(_repeated_properties_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServiceInstance other) {
    if (other == null) {
      return;
    }
    // Only non-default values from other are taken, so a merge cannot reset a field to 0 or empty;
    // ServiceId 3 here merged with 0 from other stays 3.
    if (other.ServiceId != 0) {
      ServiceId = other.ServiceId;
    }
    if (other.InstanceUUID.Length != 0) {
      InstanceUUID = other.InstanceUUID;
    }
    if (other.Time != 0L) {
      Time = other.Time;
    }
    // The lists are appended, not replaced, so duplicate tags or properties are kept.
    tags_.Add(other.tags_);
    properties_.Add(other.properties_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // A scalar tag that appears twice keeps the last value read, because each case simply assigns.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ServiceId = input.ReadInt32();
          break;
        }
        case 18: {
          InstanceUUID = input.ReadString();
          break;
        }
        case 24: {
          Time = input.ReadInt64();
          break;
        }
        case 34: {
          // Entries for Tags and Properties may arrive interleaved and still land in their own
          // lists, each in arrival order.
          tags_.AddEntriesFrom(input, _repeated_tags_codec);
          break;
        }
        case 42: {
          properties_.AddEntriesFrom(input, _repeated_properties_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
