#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {
  #region Reflection
  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstancesteprowrelationtracker-v1.proto</summary>
  public static class ImporterinstancesteprowrelationtrackerV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/dynamicdataimporter/v1/importerinstancesteprowrelationtracker-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access, so this getter never sees an unset
      // field. If building the descriptor throws, the type fails to initialize and every later
      // access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor. It stays unchanged afterwards, so it can
    /// be shared across threads without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, so the decode and build cost is
    /// paid on first use only.
    /// </summary>
    static ImporterinstancesteprowrelationtrackerV1Reflection() {
      // The chunks are joined with no separator into one base64 string. A malformed chunk would
      // make FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "c3RlcHJvd3JlbGF0aW9udHJhY2tlci12MS5wcm90bxIaYXBpLmR5bmFtaWNk",
            "YXRhaW1wb3J0ZXIudjEaT2FwaS9keW5hbWljZGF0YWltcG9ydGVyL3YxL2lt",
            "cG9ydGVyaW5zdGFuY2VzdGVwcm93cmVsYXRpb250cmFja2VyLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y6QsKKElt",
            "cG9ydGVySW5zdGFuY2VTdGVwUm93UmVsYXRpb25UcmFja2VyVjESqAEKA0Fk",
            "ZBJPLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJbXBvcnRl",
            "ckluc3RhbmNlU3RlcFJvd1JlbGF0aW9uVHJhY2tlclJlcUR0bxpQLmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3Rl",
            "cFJvd1JlbGF0aW9uVHJhY2tlclJlc01lc3NhZ2USrgEKBlVwZGF0ZRJSLmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5VcGRhdGVJbXBvcnRlcklu",
            "c3RhbmNlU3RlcFJvd1JlbGF0aW9uVHJhY2tlclJlcUR0bxpQLmFwaS5keW5h",
            "bWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3RlcFJv",
            "d1JlbGF0aW9uVHJhY2tlclJlc01lc3NhZ2UShQEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUC5hcGkuZHlu",
            "YW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0ZXBS",
            "b3dSZWxhdGlvblRyYWNrZXJSZXNNZXNzYWdlEoYBCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpQLmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3Rl",
            "cFJvd1JlbGF0aW9uVHJhY2tlclJlc01lc3NhZ2UShQEKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpULmFwaS5keW5h",
            "bWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3RlcFJv",
            "d1JlbGF0aW9uVHJhY2tlckxpc3RSZXNNZXNzYWdlEocBCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpULmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3Rl",
            "cFJvd1JlbGF0aW9uVHJhY2tlclBhZ2VSZXNNZXNzYWdlEowBCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GlQuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5z",
            "dGFuY2VTdGVwUm93UmVsYXRpb25UcmFja2VyTGlzdFJlc01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQo0BqgIoQXBwLkdycGMuUHJvdG9i",
            "dWYuRHluYW1pY0RhdGFJbXBvcnRlci52McoCKEFwcFxHcnBjXFByb3RvYnVm",
            "XER5bmFtaWNEYXRhSW1wb3J0ZXJcdjHiAjRBcHBcR3JwY1xQcm90b2J1ZlxE",
            "eW5hbWljRGF0YUltcG9ydGVyXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the imported files in the same order as the serialized data
      // declares them, or the build throws. The three nulls mean no generated enums, extensions or
      // message types are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstancesteprowrelationtrackerV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
