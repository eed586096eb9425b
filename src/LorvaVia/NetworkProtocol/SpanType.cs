/*
 * Lists the span kinds stored in SpanObjectV2.SpanType. Entry is zero, so an Entry span leaves the
 * field off the wire and decodes back as Entry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
#region Enums
public enum SpanType {
  [pbr::OriginalName("Entry")] Entry = 0,
  [pbr::OriginalName("Exit")] Exit = 1,
  [pbr::OriginalName("Local")] Local = 2,
}
#endregion
}

#endregion Designer generated code
