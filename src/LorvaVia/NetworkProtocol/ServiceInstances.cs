/*
 * Holds an ordered list of ServiceInstance messages under field 1 and converts it to and from the
 * protobuf wire format. Reading appends each entry by running ServiceInstance.Parser on that
 * entry's bytes and keeps any other field in _unknownFields. Writing sizes the list with
 * CalculateSize and emits it with WriteTo, each entry nested as a length-prefixed ServiceInstance.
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
public sealed class ServiceInstances : pb::IMessage<ServiceInstances> {
  private static readonly pb::MessageParser<ServiceInstances> _parser = new pb::MessageParser<ServiceInstances>(() => new ServiceInstances());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServiceInstances> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The message shape is looked up by position in RegisterReflection's file descriptor, so this
    // index has to match that list.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstances() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstances(ServiceInstances other) : this() {
    // Gives the copy its own list, so adding or removing instances in one message does not affect
    // the other.
    instances_ = other.instances_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstances Clone() {
    return new ServiceInstances(this);
  }

  /// <summary>Field number for the "instances" field.</summary>
  public const int InstancesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2; each entry's bytes are handed to ServiceInstance.Parser,
  /// which applies that type's own proto3 rules.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.ServiceInstance> _repeated_instances_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.ServiceInstance.Parser);
  /// <summary>
  /// Readonly and never null; an empty list means no instances and adds nothing on the wire.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.ServiceInstance> instances_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.ServiceInstance>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.ServiceInstance> Instances {
    get { return instances_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServiceInstances);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServiceInstances other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares entries in order using ServiceInstance.Equals, so reordering the instances makes
    // the messages unequal.
    if(!instances_.Equals(other.instances_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= instances_.GetHashCode();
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
    // Instances go out in list order, each as tag 10, a length varint and the instance's own
    // bytes.
    instances_.WriteTo(output, _repeated_instances_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Has to count exactly what WriteTo writes, including each instance's length prefix.
    size += instances_.CalculateSize(_repeated_instances_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServiceInstances other) {
    if (other == null) {
      return;
    }
    // Appends, so merging two lists that hold the same instance leaves it in the result twice.
    instances_.Add(other.instances_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input or of the current length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Stores unrecognised tags so that WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 occurrence becomes one new ServiceInstance appended to the list.
          instances_.AddEntriesFrom(input, _repeated_instances_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
