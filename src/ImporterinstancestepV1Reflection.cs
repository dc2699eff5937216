/*
 * Builds the protobuf file descriptor for the importer-instance-step API once per process and
 * exposes it through a read-only property. The static constructor decodes embedded base64 text
 * into serialized descriptor bytes. It passes them, with the descriptors of two dependency files,
 * to FileDescriptor.FromGeneratedCode. No CLR message or enum types are attached here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstancestep-v1.proto</summary>
  public static class ImporterinstancestepV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The CLR runs that constructor before the Descriptor
    /// getter can execute, so callers see a built descriptor unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first use of the class, with the runtime's thread-safety for type
    /// initializers. If decoding or building throws, every later access to this class raises
    /// TypeInitializationException.
    /// </summary>
    static ImporterinstancestepV1Reflection() {
      // The concatenated pieces form one base64 string holding a serialized FileDescriptorProto.
      // Splitting only keeps lines short, and any reordering or edit of a piece breaks decoding or
      // parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "c3RlcC12MS5wcm90bxIaYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEaPWFw",
            "aS9keW5hbWljZGF0YWltcG9ydGVyL3YxL2ltcG9ydGVyaW5zdGFuY2VzdGVw",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yogsKFkltcG9ydGVySW5zdGFuY2VTdGVwVjEShAEKA0FkZBI9LmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJbXBvcnRlckluc3RhbmNl",
            "U3RlcFJlcUR0bxo+LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5J",
            "bXBvcnRlckluc3RhbmNlU3RlcFJlc01lc3NhZ2USigEKBlVwZGF0ZRJALmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5VcGRhdGVJbXBvcnRlcklu",
            "c3RhbmNlU3RlcFJlcUR0bxo+LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYx",
            "LmR0by5JbXBvcnRlckluc3RhbmNlU3RlcFJlc01lc3NhZ2UScwoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo+",
            "LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3Rh",
            "bmNlU3RlcFJlc01lc3NhZ2USdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuZHluYW1pY2RhdGFp",
            "bXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0ZXBSZXNNZXNzYWdl",
            "EnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpCLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRl",
            "ckluc3RhbmNlU3RlcExpc3RSZXNNZXNzYWdlEnUKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLmR5bmFt",
            "aWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VTdGVwUGFn",
            "ZVJlc01lc3NhZ2USegoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5keW5hbWljZGF0YWltcG9y",
            "dGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3RlcExpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgNSdW4SKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj4uYXBpLmR5bmFt",
            "aWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VTdGVwUmVz",
            "TWVzc2FnZUKNAaoCKEFwcC5HcnBjLlByb3RvYnVmLkR5bmFtaWNEYXRhSW1w",
            "b3J0ZXIudjHKAihBcHBcR3JwY1xQcm90b2J1ZlxEeW5hbWljRGF0YUltcG9y",
            "dGVyXHYx4gI0QXBwXEdycGNcUHJvdG9idWZcRHluYW1pY0RhdGFJbXBvcnRl",
            "clx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that holder's own static constructor
      // first, so dependencies are built before this file. The array order must match the import
      // order recorded in the bytes, or building the descriptor fails. The three nulls in
      // GeneratedClrTypeInfo mean no message classes, nested types or enums are bound for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstancestepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
