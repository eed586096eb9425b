/*
 * Defines two protobuf message classes for access-log data: AccessLogKernelLog, which holds at
 * most one of five kernel socket operations (connect, accept, close, read, write), and
 * AccessLogProtocolLogs, which holds at most one protocol payload, HTTP. Each class keeps its
 * chosen member in one object field plus a case enum, so setting one property replaces any other,
 * and reading a property that does not match the case yields null. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize sizes the same fields; parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which branches on wire tags. Clone,
 * MergeFrom, Equals and GetHashCode all branch on the case enum, so the enum and the stored object
 * must stay in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorvavia {
  namespace V3 {

    /// <summary>
    /// Collect and send protocol traffic and payload through both Kernel and Access Logs."
    /// For example, kernel logs could report all connections from Nginx --> Envoy proxy. Simply because of it doesn't NOT
    /// require URI from the L7 protocol.
    /// 
    /// To merge kernel level logs and protocol level traffic, the best way is through tcp_socket_id\sk_id in socket
    /// connect/accept. Kernel_log collects sk_id, and protocol log collects tcp_socket_id. sk_id could be generated
    /// by open_socket\data_send\data_receive\data_close.
    /// 
    /// Kernel doesn't know L7 request url, so the Kernel logs associated entry span cannot set the operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class AccessLogKernelLog : pb::IMessage<AccessLogKernelLog>
        , pb::IBufferMessage
    {
      /// <summary>
      /// The shared parser's factory creates a fresh, empty message for each parse, which is then
      /// filled through MergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<AccessLogKernelLog> _parser = new pb::MessageParser<AccessLogKernelLog>(() => new AccessLogKernelLog());
      /// <summary>
      /// Holds wire fields whose tags this class does not handle, so that writing the message again
      /// keeps them; it stays null until the first such field is read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AccessLogKernelLog> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 9 picks this message from the accesslog file descriptor's top-level message list;
        // it must match the order declared there, or reflection and JSON output will describe the
        // wrong type.
        get { return global::Lorvavia.V3.AccesslogReflection.Descriptor.MessageTypes[9]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit interface member returns the same static descriptor, so code that only sees
        // IMessage gets identical reflection data.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccessLogKernelLog() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccessLogKernelLog(AccessLogKernelLog other) : this() {
        // Deep-copies only the active oneof member by cloning it, so later edits to other's
        // sub-message do not reach the copy; when the case is None, nothing is copied and the new
        // instance stays empty.
        switch (other.OperationCase) {
          case OperationOneofCase.Connect:
            Connect = other.Connect.Clone();
            break;
          case OperationOneofCase.Accept:
            Accept = other.Accept.Clone();
            break;
          case OperationOneofCase.Close:
            Close = other.Close.Clone();
            break;
          case OperationOneofCase.Read:
            Read = other.Read.Clone();
            break;
          case OperationOneofCase.Write:
            Write = other.Write.Clone();
            break;
        }

        // Unknown fields are cloned as well, so a copy serializes to the same bytes as its source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccessLogKernelLog Clone() {
        // Delegates to the copy constructor, so the clone is deep for the active operation and for
        // unknown fields.
        return new AccessLogKernelLog(this);
      }

      /// <summary>Field number for the "connect" field.</summary>
      public const int ConnectFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Lorvavia.V3.AccessLogKernelConnectOperation Connect {
        // Returns null unless Connect is the active case; for example, after Accept is set,
        // Connect reads null even though operation_ holds an object.
        get { return operationCase_ == OperationOneofCase.Connect ? (global::Lorvavia.V3.AccessLogKernelConnectOperation) operation_ : null; }
        set {
          // Assigning null sets operation_ to null and the case to None, which clears the oneof
          // even when another member, such as Accept, was active.
          operation_ = value;
          operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.Connect;
        }
      }

      /// <summary>Field number for the "accept" field.</summary>
      public const int AcceptFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Lorvavia.V3.AccessLogKernelAcceptOperation Accept {
        // Same pattern as Connect: the value is visible only while the case is Accept, and
        // assigning null clears whichever member is active.
        get { return operationCase_ == OperationOneofCase.Accept ? (global::Lorvavia.V3.AccessLogKernelAcceptOperation) operation_ : null; }
        set {
          operation_ = value;
          operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.Accept;
        }
      }

      /// <summary>Field number for the "close" field.</summary>
      public const int CloseFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Lorvavia.V3.AccessLogKernelCloseOperation Close {
        // Same pattern as Connect for the Close member; a non-null assignment replaces any other
        // active operation.
        get { return operationCase_ == OperationOneofCase.Close ? (global::Lorvavia.V3.AccessLogKernelCloseOperation) operation_ : null; }
        set {
          operation_ = value;
          operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.Close;
        }
      }

      /// <summary>Field number for the "read" field.</summary>
      public const int ReadFieldNumber = 4;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Lorvavia.V3.AccessLogKernelReadOperation Read {
        // Same pattern as Connect for the Read member; assigning null clears the whole oneof, not
        // only Read.
        get { return operationCase_ == OperationOneofCase.Read ? (global::Lorvavia.V3.AccessLogKernelReadOperation) operation_ : null; }
        set {
          operation_ = value;
          operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.Read;
        }
      }

      /// <summary>Field number for the "write" field.</summary>
      public const int WriteFieldNumber = 5;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Lorvavia.V3.AccessLogKernelWriteOperation Write {
        // Same pattern as Connect for the Write member; the cast is valid because the case and the
        // stored object are always set together.
        get { return operationCase_ == OperationOneofCase.Write ? (global::Lorvavia.V3.AccessLogKernelWriteOperation) operation_ : null; }
        set {
          operation_ = value;
          operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.Write;
        }
      }

      /// <summary>
      /// The single slot for whichever operation message is active; its runtime type is known only
      /// through operationCase_.
      /// </summary>
      private object operation_;
      /// <summary>Enum of OperationOneofCase for OperationOneof</summary>
      public enum OperationOneofCase {
        /// <summary>
        /// None means no operation is set; the other values equal the field numbers 1 to 5 used on
        /// the wire.
        /// </summary>
        None = 0,
        Connect = 1,
        Accept = 2,
        Close = 3,
        Read = 4,
        Write = 5,
      }
      /// <summary>
      /// Starts as None on a new instance, so every operation property reads null until one is
      /// assigned or parsed.
      /// </summary>
      private OperationOneofCase operationCase_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public OperationOneofCase OperationCase {
        get { return operationCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOperation() {
        // Resets both the case and the stored object, so no stale operation can be read back or
        // written out.
        operationCase_ = OperationOneofCase.None;
        operation_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, and the typed Equals then returns false.
        return Equals(other as AccessLogKernelLog);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AccessLogKernelLog other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Inactive members read null on both sides and so compare equal; for the active one,
        // object.Equals calls the sub-message's own field-by-field Equals.
        if (!object.Equals(Connect, other.Connect)) return false;
        if (!object.Equals(Accept, other.Accept)) return false;
        if (!object.Equals(Close, other.Close)) return false;
        if (!object.Equals(Read, other.Read)) return false;
        if (!object.Equals(Write, other.Write)) return false;
        // Requires the same active kind, so two messages are equal only when they hold the same
        // operation type.
        if (OperationCase != other.OperationCase) return false;
        // The static object.Equals treats two null unknown-field sets as equal, so messages with
        // no unknown fields compare by their operation alone.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the active member's hash and the case number. For example, an
        // empty message hashes to 1 ^ 0 = 1, and a Connect whose hash is h gives 1 ^ h ^ 1 = h.
        int hash = 1;
        if (operationCase_ == OperationOneofCase.Connect) hash ^= Connect.GetHashCode();
        if (operationCase_ == OperationOneofCase.Accept) hash ^= Accept.GetHashCode();
        if (operationCase_ == OperationOneofCase.Close) hash ^= Close.GetHashCode();
        if (operationCase_ == OperationOneofCase.Read) hash ^= Read.GetHashCode();
        if (operationCase_ == OperationOneofCase.Write) hash ^= Write.GetHashCode();
        hash ^= (int) operationCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces a JSON diagnostic rendering through the reflection descriptor, useful for logs
        // and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands the message to the output stream, which calls back into InternalWriteTo with a
        // write context.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (operationCase_ == OperationOneofCase.Connect) {
          // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. In the same way,
          // 18, 26, 34 and 42 encode fields 2 to 5; WriteMessage then writes a length prefix and
          // the sub-message bytes.
          output.WriteRawTag(10);
          output.WriteMessage(Connect);
        }
        if (operationCase_ == OperationOneofCase.Accept) {
          output.WriteRawTag(18);
          output.WriteMessage(Accept);
        }
        if (operationCase_ == OperationOneofCase.Close) {
          output.WriteRawTag(26);
          output.WriteMessage(Close);
        }
        if (operationCase_ == OperationOneofCase.Read) {
          output.WriteRawTag(34);
          output.WriteMessage(Read);
        }
        if (operationCase_ == OperationOneofCase.Write) {
          output.WriteRawTag(42);
          output.WriteMessage(Write);
        }
        // Unknown fields are written after the known fields, keeping what was read but not
        // understood.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must count exactly what InternalWriteTo writes, because the length prefix of an
        // enclosing message is taken from this size.
        int size = 0;
        if (operationCase_ == OperationOneofCase.Connect) {
          // One byte for the tag, since every tag here is below 128 and fits a single varint byte,
          // plus ComputeMessageSize, which includes the length prefix. For example, a Connect of 5
          // bytes adds 1 + 1 + 5 = 7.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connect);
        }
        if (operationCase_ == OperationOneofCase.Accept) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Accept);
        }
        if (operationCase_ == OperationOneofCase.Close) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Close);
        }
        if (operationCase_ == OperationOneofCase.Read) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Read);
        }
        if (operationCase_ == OperationOneofCase.Write) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Write);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AccessLogKernelLog other) {
        // A null source is ignored rather than treated as an error.
        if (other == null) {
          return;
        }
        // When the same member is already active, its fields are merged into the existing
        // instance; when another member or none is active, the getter returns null, so a new
        // instance is created, and setting it switches the case and drops the old operation.
        switch (other.OperationCase) {
          case OperationOneofCase.Connect:
            if (Connect == null) {
              Connect = new global::Lorvavia.V3.AccessLogKernelConnectOperation();
            }
            Connect.MergeFrom(other.Connect);
            break;
          case OperationOneofCase.Accept:
            if (Accept == null) {
              Accept = new global::Lorvavia.V3.AccessLogKernelAcceptOperation();
            }
            Accept.MergeFrom(other.Accept);
            break;
          case OperationOneofCase.Close:
            if (Close == null) {
              Close = new global::Lorvavia.V3.AccessLogKernelCloseOperation();
            }
            Close.MergeFrom(other.Close);
            break;
          case OperationOneofCase.Read:
            if (Read == null) {
              Read = new global::Lorvavia.V3.AccessLogKernelReadOperation();
            }
            Read.MergeFrom(other.Read);
            break;
          case OperationOneofCase.Write:
            if (Write == null) {
              Write = new global::Lorvavia.V3.AccessLogKernelWriteOperation();
            }
            Write.MergeFrom(other.Write);
            break;
        }

        // Unknown fields from other are appended to this message's set, which is created if it was
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Routes the stream through ReadRawMessage, which calls back into InternalMergeFrom with a
        // parse context.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any unrecognized tag, including a known field number sent with another wire type
              // such as tag 8 (field 1 as a varint), is stored in unknown fields instead of
              // failing.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A fresh builder is merged with the current Connect only when Connect is already
              // active, so repeated occurrences of field 1 merge their contents, as the protobuf
              // format requires.
              global::Lorvavia.V3.AccessLogKernelConnectOperation subBuilder = new global::Lorvavia.V3.AccessLogKernelConnectOperation();
              if (operationCase_ == OperationOneofCase.Connect) {
                subBuilder.MergeFrom(Connect);
              }
              input.ReadMessage(subBuilder);
              // Assigning through the property sets the case to Connect and replaces any other
              // operation read earlier, so the last oneof field on the wire wins.
              Connect = subBuilder;
              break;
            }
            case 18: {
              // Same merge-or-replace logic as Connect, for field 2 (Accept).
              global::Lorvavia.V3.AccessLogKernelAcceptOperation subBuilder = new global::Lorvavia.V3.AccessLogKernelAcceptOperation();
              if (operationCase_ == OperationOneofCase.Accept) {
                subBuilder.MergeFrom(Accept);
              }
              input.ReadMessage(subBuilder);
              Accept = subBuilder;
              break;
            }
            case 26: {
              // Same merge-or-replace logic as Connect, for field 3 (Close).
              global::Lorvavia.V3.AccessLogKernelCloseOperation subBuilder = new global::Lorvavia.V3.AccessLogKernelCloseOperation();
              if (operationCase_ == OperationOneofCase.Close) {
                subBuilder.MergeFrom(Close);
              }
              input.ReadMessage(subBuilder);
              Close = subBuilder;
              break;
            }
            case 34: {
              // Same merge-or-replace logic as Connect, for field 4 (Read).
              global::Lorvavia.V3.AccessLogKernelReadOperation subBuilder = new global::Lorvavia.V3.AccessLogKernelReadOperation();
              if (operationCase_ == OperationOneofCase.Read) {
                subBuilder.MergeFrom(Read);
              }
              input.ReadMessage(subBuilder);
              Read = subBuilder;
              break;
            }
            case 42: {
              // Same merge-or-replace logic as Connect, for field 5 (Write).
              global::Lorvavia.V3.AccessLogKernelWriteOperation subBuilder = new global::Lorvavia.V3.AccessLogKernelWriteOperation();
              if (operationCase_ == OperationOneofCase.Write) {
                subBuilder.MergeFrom(Write);
              }
              input.ReadMessage(subBuilder);
              Write = subBuilder;
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// As the content of "message ProtocolLogs"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class AccessLogProtocolLogs : pb::IMessage<AccessLogProtocolLogs>
        , pb::IBufferMessage
    {
      /// <summary>
      /// The shared parser builds an empty instance per parse, which InternalMergeFrom then fills.
      /// </summary>
      private static readonly pb::MessageParser<AccessLogProtocolLogs> _parser = new pb::MessageParser<AccessLogProtocolLogs>(() => new AccessLogProtocolLogs());
      /// <summary>
      /// Keeps unrecognized wire fields so they survive a round trip; stays null until one is read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AccessLogProtocolLogs> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 10 must match this message's position among the accesslog file's top-level
        // messages, directly after the kernel log at index 9.
        get { return global::Lorvavia.V3.AccesslogReflection.Descriptor.MessageTypes[10]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccessLogProtocolLogs() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccessLogProtocolLogs(AccessLogProtocolLogs other) : this() {
        // Only the HTTP member exists, so a deep clone of it is the whole copy when the case is
        // Http; with None, the new instance stays empty.
        switch (other.ProtocolCase) {
          case ProtocolOneofCase.Http:
            Http = other.Http.Clone();
            break;
        }

        // Copies unknown fields too, so the copy writes the same bytes as the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccessLogProtocolLogs Clone() {
        // Delegates to the copy constructor for a deep copy.
        return new AccessLogProtocolLogs(this);
      }

      /// <summary>Field number for the "Http" field.</summary>
      public const int HttpFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Lorvavia.V3.AccessLogHTTPProtocol Http {
        // Reads null unless the case is Http; assigning null sets the case back to None.
        get { return protocolCase_ == ProtocolOneofCase.Http ? (global::Lorvavia.V3.AccessLogHTTPProtocol) protocol_ : null; }
        set {
          protocol_ = value;
          protocolCase_ = value == null ? ProtocolOneofCase.None : ProtocolOneofCase.Http;
        }
      }

      /// <summary>
      /// Holds the active protocol message; its runtime type is implied by protocolCase_.
      /// </summary>
      private object protocol_;
      /// <summary>Enum of ProtocolOneofCase for ProtocolOneof</summary>
      public enum ProtocolOneofCase {
        /// <summary>
        /// None means no protocol payload; Http equals its wire field number 1.
        /// </summary>
        None = 0,
        Http = 1,
      }
      /// <summary>
      /// Defaults to None, so Http reads null on a new instance.
      /// </summary>
      private ProtocolOneofCase protocolCase_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ProtocolOneofCase ProtocolCase {
        get { return protocolCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearProtocol() {
        // Clears the case and the stored object together so that they stay consistent.
        protocolCase_ = ProtocolOneofCase.None;
        protocol_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Non-matching types become null through the as cast and compare unequal.
        return Equals(other as AccessLogProtocolLogs);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AccessLogProtocolLogs other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the HTTP payloads by value, and two absent payloads count as equal.
        if (!object.Equals(Http, other.Http)) return false;
        // Requires the same case, so only messages with the same kind of payload can be equal.
        if (ProtocolCase != other.ProtocolCase) return false;
        // Two null unknown-field sets compare equal through the static object.Equals.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // For example, with no payload and no unknown fields the hash is 1 ^ 0 = 1; with an HTTP
        // payload of hash h it becomes 1 ^ h ^ 1 = h.
        int hash = 1;
        if (protocolCase_ == ProtocolOneofCase.Http) hash ^= Http.GetHashCode();
        hash ^= (int) protocolCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Delegates to the stream, which calls InternalWriteTo.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (protocolCase_ == ProtocolOneofCase.Http) {
          // Tag 10 is (1 << 3) | 2, field 1 length-delimited, followed by the length-prefixed HTTP
          // message.
          output.WriteRawTag(10);
          output.WriteMessage(Http);
        }
        if (_unknownFields != null) {
          // Unknown fields follow the known field so that data not understood is kept on output.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must stay in step with InternalWriteTo, since enclosing messages use this value as their
        // length prefix.
        int size = 0;
        if (protocolCase_ == ProtocolOneofCase.Http) {
          // One tag byte plus the length-prefixed HTTP size from ComputeMessageSize.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Http);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AccessLogProtocolLogs other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Merges into an existing HTTP payload when one is active, and otherwise creates one,
        // which sets the case to Http.
        switch (other.ProtocolCase) {
          case ProtocolOneofCase.Http:
            if (Http == null) {
              Http = new global::Lorvavia.V3.AccessLogHTTPProtocol();
            }
            Http.MergeFrom(other.Http);
            break;
        }

        // Appends other's unknown fields to this message's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parses from the stream through ReadRawMessage into InternalMergeFrom.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of the input or of the enclosing length limit.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unmatched tags, including field 1 sent with a different wire type, are kept as
              // unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reuses the current HTTP contents only when Http is already active, so repeated
              // field-1 entries merge rather than overwrite.
              global::Lorvavia.V3.AccessLogHTTPProtocol subBuilder = new global::Lorvavia.V3.AccessLogHTTPProtocol();
              if (protocolCase_ == ProtocolOneofCase.Http) {
                subBuilder.MergeFrom(Http);
              }
              input.ReadMessage(subBuilder);
              // Setting through the property marks the case as Http after the sub-message has been
              // read completely.
              Http = subBuilder;
              break;
            }
          }
        }
      }
    }

  }
}
#endregion Designer generated code
