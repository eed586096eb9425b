/*
 * A proto3 message of a string Key (field 1) and an int32 Value (field 2), with the binary coding
 * written out in its methods. WriteTo and CalculateSize skip fields that hold their defaults, ""
 * or 0. MergeFrom(CodedInputStream) reads fields back by tag and keeps any other field as unknown.
 * MergeFrom(other) copies only non-default values. CalculateSize must count exactly the bytes
 * WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
#region Messages
/// <summary>A name or address mapped to the id it was given.</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class KeyIntValuePair : pb::IMessage<KeyIntValuePair> {
  private static readonly pb::MessageParser<KeyIntValuePair> _parser = new pb::MessageParser<KeyIntValuePair>(() => new KeyIntValuePair());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<KeyIntValuePair> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position in the list CommonReflection registers.
    get { return global::LorvaVia.NetworkProtocol.CommonReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public KeyIntValuePair() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public KeyIntValuePair(KeyIntValuePair other) : this() {
    key_ = other.key_;
    value_ = other.value_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public KeyIntValuePair Clone() {
    return new KeyIntValuePair(this);
  }

  /// <summary>Field number for the "key" field.</summary>
  public const int KeyFieldNumber = 1;
  private string key_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Key {
    get { return key_; }
    set {
      // Null is rejected with an exception, so the Key.Length checks in the methods below never
      // meet null.
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private int value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as KeyIntValuePair);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(KeyIntValuePair other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Key != other.Key) return false;
    if (Value != other.Value) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default fields add nothing to the hash, so a fresh instance hashes to 1.
    if (Key.Length != 0) hash ^= Key.GetHashCode();
    if (Value != 0) hash ^= Value.GetHashCode();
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
    if (Key.Length != 0) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 << 3 | 2.
      output.WriteRawTag(10);
      output.WriteString(Key);
    }
    if (Value != 0) {
      // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 | 0.
      output.WriteRawTag(16);
      output.WriteInt32(Value);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Key.Length != 0) {
      // One byte for the tag plus the length-prefixed string, so Key "ab" counts 1 + 1 + 2 = 4
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
    }
    if (Value != 0) {
      // A Value of 5 counts 1 + 1 = 2 bytes, while a negative value is sign-extended and takes 10
      // bytes after the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(KeyIntValuePair other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset Key to "" or Value to 0.
    // Merging Key "b", Value 0 into Key "a", Value 3 gives Key "b", Value 3.
    if (other.Key.Length != 0) {
      Key = other.Key;
    }
    if (other.Value != 0) {
      Value = other.Value;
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
        // A repeated tag overwrites the earlier value, so the last occurrence wins.
        case 10: {
          Key = input.ReadString();
          break;
        }
        case 16: {
          Value = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
