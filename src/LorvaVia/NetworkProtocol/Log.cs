/*
 * A proto3 message of an int64 Time (field 1) and a repeated list of KeyStringValuePair entries in
 * Data (field 2). Time is skipped when 0. Data is written as one length-delimited record per
 * element through the shared codec, so an empty list writes nothing. Merging from another instance
 * appends its entries instead of replacing them, and parsing appends one entry for each field-2
 * record it meets. Its descriptor is entry 3 of TraceReflection's descriptor.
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
public sealed class Log : pb::IMessage<Log> {
  private static readonly pb::MessageParser<Log> _parser = new pb::MessageParser<Log>(() => new Log());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Log> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.TraceReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Log() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Log(Log other) : this() {
    time_ = other.time_;
    // The list is cloned, so later edits to either instance's Data do not show in the other.
    data_ = other.data_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Log Clone() {
    return new Log(this);
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 1;
  private long time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited. Each entry is written as its own tagged, length-prefixed
  /// KeyStringValuePair and read back with that type's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_data_codec
      = pb::FieldCodec.ForMessage(18, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  /// <summary>
  /// Readonly with no setter: callers fill Data through the list, which is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> data_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Data {
    get { return data_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Log);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Log other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Time != other.Time) return false;
    // List equality compares element by element in order, so the same entries in another order are
    // unequal.
    if(!data_.Equals(other.data_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Time != 0L) hash ^= Time.GetHashCode();
    hash ^= data_.GetHashCode();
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
    if (Time != 0L) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
      output.WriteRawTag(8);
      output.WriteInt64(Time);
    }
    data_.WriteTo(output, _repeated_data_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Time != 0L) {
      // A Time of 100 counts 1 + 1 = 2 bytes, and 300 needs two varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    // Adds, for each entry, its tag, its length prefix and its body; an empty list adds zero.
    size += data_.CalculateSize(_repeated_data_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Log other) {
    if (other == null) {
      return;
    }
    if (other.Time != 0L) {
      Time = other.Time;
    }
    // Appends, so merging two entries into one gives three; a Time of 0 in other keeps this
    // instance's Time.
    data_.Add(other.data_);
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
        case 8: {
          Time = input.ReadInt64();
          break;
        }
        case 18: {
          // Each field-2 record parses into one new entry that is appended to Data.
          data_.AddEntriesFrom(input, _repeated_data_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
