/*
 * Holds the protobuf file descriptor for one proto file as a static class. A static constructor
 * turns an embedded Base64 blob into serialized descriptor bytes, then builds a FileDescriptor
 * from them together with two dependency descriptors. The read-only Descriptor property returns
 * that result. The C# runtime runs the static constructor before the first access to any static
 * member, so callers never see the field unset, and the descriptor is built only once per
 * application domain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {

  /// <summary>Holder for reflection information of the importer definition service.</summary>
  public static class ImporterdefinitionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor of the importer definition service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without locking or rebuilding. Thread safety comes from the
      // runtime's one-time static initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, for example bad Base64 or a descriptor that does not match its
    /// dependencies, the runtime wraps the error in a TypeInitializationException. Every later
    /// access to this class then fails the same way.
    /// </summary>
    static ImporterdefinitionV1Reflection() {
      // The Base64 text is split into fragments and joined with string.Concat before decoding. The
      // decoded bytes are the serialized descriptor of the proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmRlZmluaXRp",
            "b24tdjEucHJvdG8SGmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxGjthcGkv",
            "ZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmRlZmluaXRpb24tdjEt",
            "ZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLM",
            "DAoUSW1wb3J0ZXJEZWZpbml0aW9uVjESgAEKA0FkZBI7LmFwaS5keW5hbWlj",
            "ZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJbXBvcnRlckRlZmluaXRpb25SZXFE",
            "dG8aPC5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJE",
            "ZWZpbml0aW9uUmVzTWVzc2FnZRKGAQoGVXBkYXRlEj4uYXBpLmR5bmFtaWNk",
            "YXRhaW1wb3J0ZXIudjEuZHRvLlVwZGF0ZUltcG9ydGVyRGVmaW5pdGlvblJl",
            "cUR0bxo8LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRl",
            "ckRlZmluaXRpb25SZXNNZXNzYWdlEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuZHluYW1pY2Rh",
            "dGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJEZWZpbml0aW9uUmVzTWVzc2Fn",
            "ZRJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo8LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5J",
            "bXBvcnRlckRlZmluaXRpb25SZXNNZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpALmFwaS5keW5hbWlj",
            "ZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckRlZmluaXRpb25MaXN0UmVz",
            "TWVzc2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpALmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0",
            "by5JbXBvcnRlckRlZmluaXRpb25QYWdlUmVzTWVzc2FnZRJ4CghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GkAuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVyRGVm",
            "aW5pdGlvbkxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRKSAQoMQWRkV2l0aFN0ZXBzEkQuYXBpLmR5bmFtaWNkYXRhaW1wb3J0",
            "ZXIudjEuZHRvLkFkZEltcG9ydGVyRGVmaW5pdGlvbldpdGhTdGVwc1JlcUR0",
            "bxo8LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckRl",
            "ZmluaXRpb25SZXNNZXNzYWdlEpgBCg9VcGRhdGVXaXRoU3RlcHMSRy5hcGku",
            "ZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uVXBkYXRlSW1wb3J0ZXJEZWZp",
            "bml0aW9uV2l0aFN0ZXBzUmVxRHRvGjwuYXBpLmR5bmFtaWNkYXRhaW1wb3J0",
            "ZXIudjEuZHRvLkltcG9ydGVyRGVmaW5pdGlvblJlc01lc3NhZ2VCjQGqAihB",
            "cHAuR3JwYy5Qcm90b2J1Zi5EeW5hbWljRGF0YUltcG9ydGVyLnYxygIoQXBw",
            "XEdycGNcUHJvdG9idWZcRHluYW1pY0RhdGFJbXBvcnRlclx2MeICNEFwcFxH",
            "cnBjXFByb3RvYnVmXER5bmFtaWNEYXRhSW1wb3J0ZXJcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // This ensures the types this file imports can be resolved during the build.
      // GeneratedClrTypeInfo with three nulls maps no top-level enums, extensions or message types
      // to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterdefinitionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
