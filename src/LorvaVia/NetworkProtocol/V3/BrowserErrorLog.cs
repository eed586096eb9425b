/*
 * Carries one browser error report, with its service, page, error text, position and stack, and
 * converts it to and from protocol buffer bytes. The public WriteTo and
 * MergeFrom(CodedInputStream) only hand off to the library, which calls back into the explicit
 * IBufferMessage methods where each field is actually written and parsed. Every string starts
 * empty and rejects null, and Category treats Ajax as its unset value, so empty strings, zeros,
 * false and Ajax are never written. Unknown fields are kept across a parse and written back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {
#region Messages
  public sealed class BrowserErrorLog : pb::IMessage<BrowserErrorLog>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<BrowserErrorLog> _parser = new pb::MessageParser<BrowserErrorLog>(() => new BrowserErrorLog());
    /// <summary>
    /// Stays null until an unknown tag or a merge supplies unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BrowserErrorLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 1 of BrowserPerfReflection's message list; reflection and diagnostic JSON
      // depend on this message staying at that position.
      get { return global::LorvaVia.NetworkProtocol.V3.BrowserPerfReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserErrorLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserErrorLog(BrowserErrorLog other) : this() {
      // Every field is a string, number, bool or enum, so plain assignment gives an independent
      // copy; only the unknown fields need a clone.
      uniqueId_ = other.uniqueId_;
      service_ = other.service_;
      serviceVersion_ = other.serviceVersion_;
      time_ = other.time_;
      pagePath_ = other.pagePath_;
      category_ = other.category_;
      grade_ = other.grade_;
      message_ = other.message_;
      line_ = other.line_;
      col_ = other.col_;
      stack_ = other.stack_;
      errorUrl_ = other.errorUrl_;
      firstReportedError_ = other.firstReportedError_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserErrorLog Clone() {
      return new BrowserErrorLog(this);
    }

    /// <summary>Field number for the "uniqueId" field.</summary>
    public const int UniqueIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, so the Length checks below never meet null; every string
    /// field here follows this rule.
    /// </summary>
    private string uniqueId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UniqueId {
      get { return uniqueId_; }
      set {
        // Throws on null; assigning an empty string instead marks the field as unset.
        uniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "service" field.</summary>
    public const int ServiceFieldNumber = 2;
    private string service_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Service {
      get { return service_; }
      set {
        service_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "serviceVersion" field.</summary>
    public const int ServiceVersionFieldNumber = 3;
    private string serviceVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServiceVersion {
      get { return serviceVersion_; }
      set {
        serviceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 4;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "pagePath" field.</summary>
    public const int PagePathFieldNumber = 5;
    private string pagePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PagePath {
      get { return pagePath_; }
      set {
        pagePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 6;
    /// <summary>
    /// Defaults to Ajax, which every method below treats as the unset value: Ajax is never written,
    /// hashed or merged in from another instance.
    /// </summary>
    private global::LorvaVia.NetworkProtocol.V3.ErrorCategory category_ = global::LorvaVia.NetworkProtocol.V3.ErrorCategory.Ajax;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LorvaVia.NetworkProtocol.V3.ErrorCategory Category {
      get { return category_; }
      set {
        // There is no range check, so any int cast to ErrorCategory is stored and later written as
        // that number.
        category_ = value;
      }
    }

    /// <summary>Field number for the "grade" field.</summary>
    public const int GradeFieldNumber = 7;
    private string grade_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Grade {
      get { return grade_; }
      set {
        grade_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 8;
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 9;
    private int line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    /// <summary>Field number for the "col" field.</summary>
    public const int ColFieldNumber = 10;
    private int col_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Col {
      get { return col_; }
      set {
        col_ = value;
      }
    }

    /// <summary>Field number for the "stack" field.</summary>
    public const int StackFieldNumber = 11;
    private string stack_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stack {
      get { return stack_; }
      set {
        stack_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "errorUrl" field.</summary>
    public const int ErrorUrlFieldNumber = 12;
    private string errorUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ErrorUrl {
      get { return errorUrl_; }
      set {
        errorUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstReportedError" field.</summary>
    public const int FirstReportedErrorFieldNumber = 13;
    /// <summary>
    /// False is the unset value and is never written.
    /// </summary>
    private bool firstReportedError_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FirstReportedError {
      get { return firstReportedError_; }
      set {
        firstReportedError_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BrowserErrorLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BrowserErrorLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with ordinal ==, so an empty string and an unset one are
      // equal, since both hold the empty default.
      if (UniqueId != other.UniqueId) return false;
      if (Service != other.Service) return false;
      if (ServiceVersion != other.ServiceVersion) return false;
      if (Time != other.Time) return false;
      if (PagePath != other.PagePath) return false;
      if (Category != other.Category) return false;
      if (Grade != other.Grade) return false;
      if (Message != other.Message) return false;
      if (Line != other.Line) return false;
      if (Col != other.Col) return false;
      if (Stack != other.Stack) return false;
      if (ErrorUrl != other.ErrorUrl) return false;
      if (FirstReportedError != other.FirstReportedError) return false;
      // Unknown fields count too, so logs that match in every known field but carry different
      // extra fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the non-default fields, staying in step with Equals so that equal logs hash
      // alike.
      int hash = 1;
      if (UniqueId.Length != 0) hash ^= UniqueId.GetHashCode();
      if (Service.Length != 0) hash ^= Service.GetHashCode();
      if (ServiceVersion.Length != 0) hash ^= ServiceVersion.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (PagePath.Length != 0) hash ^= PagePath.GetHashCode();
      // Ajax is skipped just like a zero value, matching its role as the default.
      if (Category != global::LorvaVia.NetworkProtocol.V3.ErrorCategory.Ajax) hash ^= Category.GetHashCode();
      if (Grade.Length != 0) hash ^= Grade.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (Line != 0) hash ^= Line.GetHashCode();
      if (Col != 0) hash ^= Col.GetHashCode();
      if (Stack.Length != 0) hash ^= Stack.GetHashCode();
      if (ErrorUrl.Length != 0) hash ^= ErrorUrl.GetHashCode();
      if (FirstReportedError != false) hash ^= FirstReportedError.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which reaches InternalWriteTo below through a WriteContext, so
      // this method never writes fields itself.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2. Each tag is the field number times 8 plus the wire
      // type; for example, Line is 9*8+0 = 72.
      if (UniqueId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UniqueId);
      }
      if (Service.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Service);
      }
      if (ServiceVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ServiceVersion);
      }
      if (Time != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Time);
      }
      if (PagePath.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PagePath);
      }
      // Any category other than Ajax is written as its int value under tag 48.
      if (Category != global::LorvaVia.NetworkProtocol.V3.ErrorCategory.Ajax) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Category);
      }
      if (Grade.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Grade);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Message);
      }
      if (Line != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Line);
      }
      if (Col != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Col);
      }
      if (Stack.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Stack);
      }
      if (ErrorUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ErrorUrl);
      }
      // Tag 104 is field 13 with wire type 0, and the bool is written as a single byte.
      if (FirstReportedError != false) {
        output.WriteRawTag(104);
        output.WriteBool(FirstReportedError);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, through the same write context.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes and skip the same defaults; any gap between
      // the two corrupts output sized from this result.
      int size = 0;
      if (UniqueId.Length != 0) {
        // One tag byte, since every tag here is below 128, plus the varint length and the UTF-8
        // bytes; a Service of "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UniqueId);
      }
      if (Service.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Service);
      }
      if (ServiceVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceVersion);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (PagePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PagePath);
      }
      if (Category != global::LorvaVia.NetworkProtocol.V3.ErrorCategory.Ajax) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (Grade.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Grade);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Line != 0) {
        // Int32 values use varint width, and a negative Line or Col takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      if (Col != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Col);
      }
      if (Stack.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Stack);
      }
      if (ErrorUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorUrl);
      }
      if (FirstReportedError != false) {
        // One tag byte plus one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BrowserErrorLog other) {
      // A null source does nothing.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero source values overwrite; defaults in the source leave this
      // instance's value in place, so a merge can never clear a field.
      if (other.UniqueId.Length != 0) {
        UniqueId = other.UniqueId;
      }
      if (other.Service.Length != 0) {
        Service = other.Service;
      }
      if (other.ServiceVersion.Length != 0) {
        ServiceVersion = other.ServiceVersion;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.PagePath.Length != 0) {
        PagePath = other.PagePath;
      }
      // A source Category of Ajax can't overwrite a different category here, because Ajax counts
      // as unset.
      if (other.Category != global::LorvaVia.NetworkProtocol.V3.ErrorCategory.Ajax) {
        Category = other.Category;
      }
      if (other.Grade.Length != 0) {
        Grade = other.Grade;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.Line != 0) {
        Line = other.Line;
      }
      if (other.Col != 0) {
        Col = other.Col;
      }
      if (other.Stack.Length != 0) {
        Stack = other.Stack;
      }
      if (other.ErrorUrl.Length != 0) {
        ErrorUrl = other.ErrorUrl;
      }
      if (other.FirstReportedError != false) {
        FirstReportedError = other.FirstReportedError;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom with a ParseContext; fields are
      // merged into this instance without being reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number sent with a different wire type, are
            // saved in _unknownFields and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UniqueId = input.ReadString();
            break;
          }
          case 18: {
            Service = input.ReadString();
            break;
          }
          case 26: {
            ServiceVersion = input.ReadString();
            break;
          }
          case 32: {
            Time = input.ReadInt64();
            break;
          }
          case 42: {
            PagePath = input.ReadString();
            break;
          }
          case 48: {
            // Assigned through the property with no check, so the raw int is stored even when
            // ErrorCategory has no matching member.
            Category = (global::LorvaVia.NetworkProtocol.V3.ErrorCategory) input.ReadEnum();
            break;
          }
          case 58: {
            Grade = input.ReadString();
            break;
          }
          case 66: {
            Message = input.ReadString();
            break;
          }
          case 72: {
            Line = input.ReadInt32();
            break;
          }
          case 80: {
            Col = input.ReadInt32();
            break;
          }
          case 90: {
            Stack = input.ReadString();
            break;
          }
          case 98: {
            ErrorUrl = input.ReadString();
            break;
          }
          case 104: {
            // Reads a varint, and any non-zero value decodes as true.
            FirstReportedError = input.ReadBool();
            break;
          }
        }
      }
    }

  }
#endregion
}

#endregion Designer generated code
