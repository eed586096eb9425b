/*
 * Carries one mapping entry as protobuf fields 1 to 4: a service id, an endpoint name, an endpoint
 * id and a DetectPoint enum, all scalars. Parsing runs through Parser and
 * MergeFrom(CodedInputStream). Serializing needs CalculateSize and WriteTo to agree on which
 * default-valued fields are skipped. EndpointMapping holds lists of these and reads and writes
 * each element through this class's Parser and WriteTo, and unknown fields survive a read followed
 * by a write.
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
public sealed class EndpointMappingElement : pb::IMessage<EndpointMappingElement> {
  private static readonly pb::MessageParser<EndpointMappingElement> _parser = new pb::MessageParser<EndpointMappingElement>(() => new EndpointMappingElement());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EndpointMappingElement> Parser { get { return _parser; } }

  /// <summary>
  /// Index 11 in the RegisterReflection message list has to be this message's descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EndpointMappingElement() {
  }

  /// <summary>
  /// All four fields are values or immutable strings, so a plain field copy is enough and only the
  /// unknown fields need an explicit clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EndpointMappingElement(EndpointMappingElement other) : this() {
    serviceId_ = other.serviceId_;
    endpointName_ = other.endpointName_;
    endpointId_ = other.endpointId_;
    from_ = other.from_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EndpointMappingElement Clone() {
    return new EndpointMappingElement(this);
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

  /// <summary>Field number for the "endpointName" field.</summary>
  public const int EndpointNameFieldNumber = 2;
  /// <summary>
  /// Never null, because it starts empty and the setter throws on null; the Length checks below
  /// rely on this.
  /// </summary>
  private string endpointName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EndpointName {
    get { return endpointName_; }
    set {
      endpointName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "endpointId" field.</summary>
  public const int EndpointIdFieldNumber = 3;
  /// <summary>
  /// Zero doubles as "not set": it is neither written nor merged over an existing id.
  /// </summary>
  private int endpointId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EndpointId {
    get { return endpointId_; }
    set {
      endpointId_ = value;
    }
  }

  /// <summary>Field number for the "from" field.</summary>
  public const int FromFieldNumber = 4;
  private global::LorvaVia.NetworkProtocol.DetectPoint from_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::LorvaVia.NetworkProtocol.DetectPoint From {
    get { return from_; }
    set {
      from_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EndpointMappingElement);
  }

  /// <summary>
  /// Unknown fields take part in the comparison, so elements with identical known fields can still
  /// differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EndpointMappingElement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ServiceId != other.ServiceId) return false;
    if (EndpointName != other.EndpointName) return false;
    if (EndpointId != other.EndpointId) return false;
    if (From != other.From) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Zero and empty values contribute nothing, matching Equals, where two defaults compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ServiceId != 0) hash ^= ServiceId.GetHashCode();
    if (EndpointName.Length != 0) hash ^= EndpointName.GetHashCode();
    if (EndpointId != 0) hash ^= EndpointId.GetHashCode();
    if (From != 0) hash ^= From.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits fields in number order and skips defaults. An element with ServiceId 2, an empty name,
  /// EndpointId 5 and default From writes the four bytes 8, 2, 24, 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ServiceId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ServiceId);
    }
    if (EndpointName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(EndpointName);
    }
    if (EndpointId != 0) {
      // 24 is (3 << 3) | 0, field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteInt32(EndpointId);
    }
    if (From != 0) {
      // 32 is (4 << 3) | 0, because this enum is field 4 here, unlike field 5 in Endpoint.
      output.WriteRawTag(32);
      output.WriteEnum((int) From);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo, so for the example there it returns 1 + 1 + 1 + 1 = 4. A negative id costs
  /// eleven bytes because int32 negatives encode as ten-byte varints.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ServiceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceId);
    }
    if (EndpointName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EndpointName);
    }
    if (EndpointId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndpointId);
    }
    if (From != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) From);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only non-default values from other, so an id can be overwritten but never cleared to
  /// zero by merging. A null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EndpointMappingElement other) {
    if (other == null) {
      return;
    }
    if (other.ServiceId != 0) {
      ServiceId = other.ServiceId;
    }
    if (other.EndpointName.Length != 0) {
      EndpointName = other.EndpointName;
    }
    if (other.EndpointId != 0) {
      EndpointId = other.EndpointId;
    }
    if (other.From != 0) {
      From = other.From;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// If the same field appears twice in the input, the last occurrence of a scalar wins. Tags not
  /// listed, such as a known field sent with another wire type, are stored as unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ServiceId = input.ReadInt32();
          break;
        }
        case 18: {
          EndpointName = input.ReadString();
          break;
        }
        case 24: {
          EndpointId = input.ReadInt32();
          break;
        }
        case 32: {
          // The cast keeps an unnamed enum number as it is rather than rejecting it.
          from_ = (global::LorvaVia.NetworkProtocol.DetectPoint) input.ReadEnum();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
