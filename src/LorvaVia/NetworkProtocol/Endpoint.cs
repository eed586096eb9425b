/*
 * Holds one endpoint record (an int service id, a name, two lists of KeyStringValuePair entries
 * and a DetectPoint enum) and converts it to and from the protobuf binary wire format. Reading
 * goes through Parser, whose factory makes an empty instance that MergeFrom(CodedInputStream)
 * fills tag by tag. Writing calls CalculateSize for the length and WriteTo for the bytes, and both
 * must skip exactly the same default-valued fields so the size matches what is written. Field
 * numbers not recognized here are kept in _unknownFields on read and written back unchanged, so a
 * round trip preserves them. Equality, hashing and cloning cover every field, including those
 * unknown ones.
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
public sealed class Endpoint : pb::IMessage<Endpoint> {
  /// <summary>
  /// Shared parser whose factory gives a fresh empty Endpoint for each parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<Endpoint> _parser = new pb::MessageParser<Endpoint>(() => new Endpoint());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in, and every use below
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Endpoint> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message's descriptor at position 9 of the RegisterReflection message list, so
  /// that index has to be Endpoint's entry there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Endpoint() {
  }

  /// <summary>
  /// Copy constructor: strings are immutable so the name can be shared, while both lists are cloned
  /// so that adding to or removing from the copy's lists leaves this instance untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Endpoint(Endpoint other) : this() {
    serviceId_ = other.serviceId_;
    endpointName_ = other.endpointName_;
    tags_ = other.tags_.Clone();
    properties_ = other.properties_.Clone();
    from_ = other.from_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Endpoint Clone() {
    return new Endpoint(this);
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
  /// Starts empty rather than null, and the setter rejects null, so EndpointName.Length can be read
  /// anywhere below without a null check.
  /// </summary>
  private string endpointName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EndpointName {
    get { return endpointName_; }
    set {
      endpointName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tags" field.</summary>
  public const int TagsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with the length-delimited wire type that
  /// embedded messages use; each list entry is written under its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_tags_codec
      = pb::FieldCodec.ForMessage(26, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> tags_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Tags {
    get { return tags_; }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 length-delimited, the same layout as the tags list.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_properties_codec
      = pb::FieldCodec.ForMessage(34, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> properties_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Properties {
    get { return properties_; }
  }

  /// <summary>Field number for the "from" field.</summary>
  public const int FromFieldNumber = 5;
  /// <summary>
  /// Zero is the enum's default, and a zero value is left off the wire by WriteTo and ignored by
  /// MergeFrom(Endpoint).
  /// </summary>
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
    return Equals(other as Endpoint);
  }

  /// <summary>
  /// Compares field by field, then the lists element by element in order, then the unknown fields,
  /// so two messages that differ only in fields this class doesn't recognize are still unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Endpoint other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ServiceId != other.ServiceId) return false;
    if (EndpointName != other.EndpointName) return false;
    if(!tags_.Equals(other.tags_)) return false;
    if(!properties_.Equals(other.properties_)) return false;
    if (From != other.From) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Mixes in only non-default scalars, which keeps the hash consistent with Equals because a zero
  /// id or empty name adds nothing on either side.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ServiceId != 0) hash ^= ServiceId.GetHashCode();
    if (EndpointName.Length != 0) hash ^= EndpointName.GetHashCode();
    hash ^= tags_.GetHashCode();
    hash ^= properties_.GetHashCode();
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
  /// Writes fields in ascending field number, each scalar only when it differs from its default.
  /// For example ServiceId 7 becomes tag byte 8 ((1 &lt;&lt; 3) | 0, varint) followed by byte 7,
  /// while ServiceId 0 writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ServiceId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ServiceId);
    }
    if (EndpointName.Length != 0) {
      // 18 is (2 << 3) | 2, field 2 as a length-prefixed UTF-8 string.
      output.WriteRawTag(18);
      output.WriteString(EndpointName);
    }
    tags_.WriteTo(output, _repeated_tags_codec);
    properties_.WriteTo(output, _repeated_properties_codec);
    if (From != 0) {
      // 40 is (5 << 3) | 0, field 5 as a varint holding the enum's integer value.
      output.WriteRawTag(40);
      output.WriteEnum((int) From);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must mirror WriteTo condition for condition. Each scalar costs one tag byte plus its encoded
  /// value, since field numbers 1 to 15 fit a one-byte tag. ServiceId 300 gives 1 + 2 = 3 bytes,
  /// and a negative id takes 1 + 10 because int32 negatives are sign-extended to 64-bit varints.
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
    size += tags_.CalculateSize(_repeated_tags_codec);
    size += properties_.CalculateSize(_repeated_properties_codec);
    if (From != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) From);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Scalars from other overwrite this instance only when they are non-default, so merging can
  /// never reset a field to zero or empty. Lists are appended to, not replaced, and a null argument
  /// leaves this unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Endpoint other) {
    if (other == null) {
      return;
    }
    if (other.ServiceId != 0) {
      ServiceId = other.ServiceId;
    }
    if (other.EndpointName.Length != 0) {
      EndpointName = other.EndpointName;
    }
    tags_.Add(other.tags_);
    properties_.Add(other.properties_);
    if (other.From != 0) {
      From = other.From;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at end of input. A repeated field number overwrites scalars
  /// (last value wins) and appends to lists. Any other tag is stored in _unknownFields instead of
  /// failing, including a known field number sent with a different wire type.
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
        case 26: {
          tags_.AddEntriesFrom(input, _repeated_tags_codec);
          break;
        }
        case 34: {
          properties_.AddEntriesFrom(input, _repeated_properties_codec);
          break;
        }
        case 40: {
          // Assigned straight to the field through a cast, so an integer with no named DetectPoint
          // member is still kept as that number.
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
