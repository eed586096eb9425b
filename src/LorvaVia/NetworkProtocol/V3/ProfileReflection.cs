/*
 * Builds, once per process, the protobuf file descriptor for the profiling messages and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64 blob
 * holding the serialized file definition. It links that definition to the Command descriptor it
 * depends on. It also binds four message types (ProfileTaskCommandQuery, ThreadSnapshot,
 * ThreadStack and ProfileTaskFinishReport) to their CLR classes, parsers and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {

  /// <summary>Holder for reflection information generated from profile/Profile.proto</summary>
  public static class ProfileReflection {

    #region Descriptor
    /// <summary>File descriptor for profile/Profile.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access, so this never returns an unset field.
      // If that constructor throws, callers get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ProfileReflection() {
      // The string pieces are joined and decoded into a single byte array. Malformed Base64 would
      // raise a FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVwcm9maWxlL1Byb2ZpbGUucHJvdG8SDXNreXdhbGtpbmcudjMaFGNvbW1v",
            "bi9Db21tYW5kLnByb3RvIlwKF1Byb2ZpbGVUYXNrQ29tbWFuZFF1ZXJ5Eg8K",
            "B3NlcnZpY2UYASABKAkSFwoPc2VydmljZUluc3RhbmNlGAIgASgJEhcKD2xh",
            "c3RDb21tYW5kVGltZRgDIAEoAyKDAQoOVGhyZWFkU25hcHNob3QSDgoGdGFz",
            "a0lkGAEgASgJEhYKDnRyYWNlU2VnbWVudElkGAIgASgJEgwKBHRpbWUYAyAB",
            "KAMSEAoIc2VxdWVuY2UYBCABKAUSKQoFc3RhY2sYBSABKAsyGi5za3l3YWxr",
            "aW5nLnYzLlRocmVhZFN0YWNrIiUKC1RocmVhZFN0YWNrEhYKDmNvZGVTaWdu",
            "YXR1cmVzGAEgAygJIlMKF1Byb2ZpbGVUYXNrRmluaXNoUmVwb3J0Eg8KB3Nl",
            "cnZpY2UYASABKAkSFwoPc2VydmljZUluc3RhbmNlGAIgASgJEg4KBnRhc2tJ",
            "ZBgDIAEoCTKQAgoLUHJvZmlsZVRhc2sSWwoWZ2V0UHJvZmlsZVRhc2tDb21t",
            "YW5kcxImLnNreXdhbGtpbmcudjMuUHJvZmlsZVRhc2tDb21tYW5kUXVlcnka",
            "Fy5za3l3YWxraW5nLnYzLkNvbW1hbmRzIgASTQoPY29sbGVjdFNuYXBzaG90",
            "Eh0uc2t5d2Fsa2luZy52My5UaHJlYWRTbmFwc2hvdBoXLnNreXdhbGtpbmcu",
            "djMuQ29tbWFuZHMiACgBElUKEHJlcG9ydFRhc2tGaW5pc2gSJi5za3l3YWxr",
            "aW5nLnYzLlByb2ZpbGVUYXNrRmluaXNoUmVwb3J0Ghcuc2t5d2Fsa2luZy52",
            "My5Db21tYW5kcyIAQpcBCjVvcmcuYXBhY2hlLnNreXdhbGtpbmcuYXBtLm5l",
            "dHdvcmsubGFuZ3VhZ2UucHJvZmlsZS52M1ABWjxza3l3YWxraW5nLmFwYWNo",
            "ZS5vcmcvcmVwby9nb2FwaS9jb2xsZWN0L2xhbmd1YWdlL3Byb2ZpbGUvdjOq",
            "Ah1Ta3lXYWxraW5nLk5ldHdvcmtQcm90b2NvbC5WM2IGcHJvdG8z"));
      // The dependency array must cover the files the blob imports, so CommandReflection is
      // initialised first. Each property-name array must follow its message's field order in the
      // descriptor. The trailing nulls declare no oneof groups or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::LorvaVia.NetworkProtocol.V3.CommandReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.ProfileTaskCommandQuery), global::LorvaVia.NetworkProtocol.V3.ProfileTaskCommandQuery.Parser, new[]{ "Service", "ServiceInstance", "LastCommandTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.ThreadSnapshot), global::LorvaVia.NetworkProtocol.V3.ThreadSnapshot.Parser, new[]{ "TaskId", "TraceSegmentId", "Time", "Sequence", "Stack" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.ThreadStack), global::LorvaVia.NetworkProtocol.V3.ThreadStack.Parser, new[]{ "CodeSignatures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LorvaVia.NetworkProtocol.V3.ProfileTaskFinishReport), global::LorvaVia.NetworkProtocol.V3.ProfileTaskFinishReport.Parser, new[]{ "Service", "ServiceInstance", "TaskId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
