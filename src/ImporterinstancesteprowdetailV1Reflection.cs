/*
 * Builds the protobuf file descriptor for the proto file named in the class summary and exposes it
 * through a static property. The static constructor joins a base64 string, decodes it into bytes,
 * and passes them with two dependency file descriptors to FileDescriptor.FromGeneratedCode. The
 * runtime runs that constructor once, before the first read of Descriptor, so readers get a fully
 * built value. Reading the dependency descriptors starts those reflection classes' own static
 * constructors while this one is still running.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstancesteprowdetail-v1.proto</summary>
  public static class ImporterinstancesteprowdetailV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/dynamicdataimporter/v1/importerinstancesteprowdetail-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // this getter's first use, so the value is built once it has finished normally.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process. If it throws, for example on a failed decode or a missing dependency,
    /// every later access to this type throws TypeInitializationException.
    /// </summary>
    static ImporterinstancesteprowdetailV1Reflection() {
      // The pieces are joined into one base64 text before decoding; Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "c3RlcHJvd2RldGFpbC12MS5wcm90bxIaYXBpLmR5bmFtaWNkYXRhaW1wb3J0",
            "ZXIudjEaRmFwaS9keW5hbWljZGF0YWltcG9ydGVyL3YxL2ltcG9ydGVyaW5z",
            "dGFuY2VzdGVwcm93ZGV0YWlsLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yiwsKH0ltcG9ydGVySW5zdGFuY2VTdGVw",
            "Um93RGV0YWlsVjESlgEKA0FkZBJGLmFwaS5keW5hbWljZGF0YWltcG9ydGVy",
            "LnYxLmR0by5BZGRJbXBvcnRlckluc3RhbmNlU3RlcFJvd0RldGFpbFJlcUR0",
            "bxpHLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlcklu",
            "c3RhbmNlU3RlcFJvd0RldGFpbFJlc01lc3NhZ2USnAEKBlVwZGF0ZRJJLmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5VcGRhdGVJbXBvcnRlcklu",
            "c3RhbmNlU3RlcFJvd0RldGFpbFJlcUR0bxpHLmFwaS5keW5hbWljZGF0YWlt",
            "cG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3RlcFJvd0RldGFpbFJl",
            "c01lc3NhZ2USfAoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpHLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYx",
            "LmR0by5JbXBvcnRlckluc3RhbmNlU3RlcFJvd0RldGFpbFJlc01lc3NhZ2US",
            "fQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aRy5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1w",
            "b3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxSZXNNZXNzYWdlEnwKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpLLmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNl",
            "U3RlcFJvd0RldGFpbExpc3RSZXNNZXNzYWdlEn4KB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGksuYXBpLmR5bmFt",
            "aWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VTdGVwUm93",
            "RGV0YWlsUGFnZVJlc01lc3NhZ2USgwEKCEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuZHluYW1p",
            "Y2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0ZXBSb3dE",
            "ZXRhaWxMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCjQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5EeW5hbWljRGF0YUltcG9ydGVy",
            "LnYxygIoQXBwXEdycGNcUHJvdG9idWZcRHluYW1pY0RhdGFJbXBvcnRlclx2",
            "MeICNEFwcFxHcnBjXFByb3RvYnVmXER5bmFtaWNEYXRhSW1wb3J0ZXJcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must supply descriptors for the files the serialized data imports, or
      // building the descriptor fails. GeneratedClrTypeInfo with all-null arguments binds no CLR
      // message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstancesteprowdetailV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
