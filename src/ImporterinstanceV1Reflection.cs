/*
 * Builds the protobuf file descriptor for one gRPC schema file from embedded serialized bytes and
 * exposes it through a read-only static property. The static constructor decodes a Base64 string,
 * then links the result to the descriptors of two other schema files it depends on before storing
 * it. The first access to Descriptor triggers that construction, so callers always receive a
 * descriptor that is already linked.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {

  /// <summary>
  /// Holds no instance state; everything here is initialized once per application domain by the
  /// CLR's type initializer.
  /// </summary>
  public static class ImporterinstanceV1Reflection {
    #region Descriptor
    /// <summary>
    /// Returns the cached descriptor. It is never null after a successful static constructor,
    /// because the CLR runs that constructor before this getter's first use.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR guarantees this runs at most once and is thread-safe. If decoding or linking throws,
    /// later accesses to this class fail with a TypeInitializationException.
    /// </summary>
    static ImporterinstanceV1Reflection() {
      // The chunks are concatenated in order before decoding. Reordering or editing any chunk
      // changes the descriptor bytes and breaks parsing or linking.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "LXYxLnByb3RvEhphcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MRo5YXBpL2R5",
            "bmFtaWNkYXRhaW1wb3J0ZXIvdjEvaW1wb3J0ZXJpbnN0YW5jZS12MS1kdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqILChJJ",
            "bXBvcnRlckluc3RhbmNlVjESfAoDQWRkEjkuYXBpLmR5bmFtaWNkYXRhaW1w",
            "b3J0ZXIudjEuZHRvLkFkZEltcG9ydGVySW5zdGFuY2VSZXFEdG8aOi5hcGku",
            "ZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVJl",
            "c01lc3NhZ2USggEKBlVwZGF0ZRI8LmFwaS5keW5hbWljZGF0YWltcG9ydGVy",
            "LnYxLmR0by5VcGRhdGVJbXBvcnRlckluc3RhbmNlUmVxRHRvGjouYXBpLmR5",
            "bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VSZXNN",
            "ZXNzYWdlEm8KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aOi5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5k",
            "dG8uSW1wb3J0ZXJJbnN0YW5jZVJlc01lc3NhZ2UScAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGku",
            "ZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVJl",
            "c01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGj4uYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRv",
            "LkltcG9ydGVySW5zdGFuY2VMaXN0UmVzTWVzc2FnZRJxCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlUGFn",
            "ZVJlc01lc3NhZ2USdgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo+LmFwaS5keW5hbWljZGF0YWltcG9y",
            "dGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlTGlzdFJlc01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpgBChFBZGRGcm9tRGVmaW5pdGlv",
            "bhJHLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJbXBvcnRl",
            "ckluc3RhbmNlRnJvbURlZmluaXRpb25SZXFEdG8aOi5hcGkuZHluYW1pY2Rh",
            "dGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVJlc01lc3NhZ2VC",
            "jQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5EeW5hbWljRGF0YUltcG9ydGVyLnYx",
            "ygIoQXBwXEdycGNcUHJvdG9idWZcRHluYW1pY0RhdGFJbXBvcnRlclx2MeIC",
            "NEFwcFxHcnBjXFByb3RvYnVmXER5bmFtaWNEYXRhSW1wb3J0ZXJcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties initializes those classes first, so their
      // types can be resolved. The three null arguments bind no generated CLR types to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
