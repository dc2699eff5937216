#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstancestepattempt-v1.proto</summary>
  public static class ImporterinstancestepattemptV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/dynamicdataimporter/v1/importerinstancestepattempt-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. C# runs that constructor before the
      // first access to any static member, so callers see a built descriptor. If construction
      // threw, callers get a TypeInitializationException instead of null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it against concurrent first
    /// access. Reading the dependency Descriptor properties below first runs those classes' own
    /// static constructors, so dependencies are built before this file.
    /// </summary>
    static ImporterinstancestepattemptV1Reflection() {
      // The chunks are concatenated before decoding. Invalid Base64 would make FromBase64String
      // throw a FormatException, which surfaces as a TypeInitializationException on first use of
      // the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "c3RlcGF0dGVtcHQtdjEucHJvdG8SGmFwaS5keW5hbWljZGF0YWltcG9ydGVy",
            "LnYxGkRhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3Rh",
            "bmNlc3RlcGF0dGVtcHQtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKDDAodSW1wb3J0ZXJJbnN0YW5jZVN0ZXBBdHRl",
            "bXB0VjESkgEKA0FkZBJELmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0",
            "by5BZGRJbXBvcnRlckluc3RhbmNlU3RlcEF0dGVtcHRSZXFEdG8aRS5hcGku",
            "ZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0",
            "ZXBBdHRlbXB0UmVzTWVzc2FnZRKYAQoGVXBkYXRlEkcuYXBpLmR5bmFtaWNk",
            "YXRhaW1wb3J0ZXIudjEuZHRvLlVwZGF0ZUltcG9ydGVySW5zdGFuY2VTdGVw",
            "QXR0ZW1wdFJlcUR0bxpFLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0",
            "by5JbXBvcnRlckluc3RhbmNlU3RlcEF0dGVtcHRSZXNNZXNzYWdlEnoKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aRS5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJ",
            "bnN0YW5jZVN0ZXBBdHRlbXB0UmVzTWVzc2FnZRJ7CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpFLmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3Rl",
            "cEF0dGVtcHRSZXNNZXNzYWdlEnoKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpJLmFwaS5keW5hbWljZGF0YWltcG9y",
            "dGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3RlcEF0dGVtcHRMaXN0UmVz",
            "TWVzc2FnZRJ8CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpJLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0",
            "by5JbXBvcnRlckluc3RhbmNlU3RlcEF0dGVtcHRQYWdlUmVzTWVzc2FnZRKB",
            "AQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpJLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5J",
            "bXBvcnRlckluc3RhbmNlU3RlcEF0dGVtcHRMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USiQEKDFJlcnVuQXR0ZW1wdBIyLmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5SZXJ1bkF0dGVtcHRSZXFE",
            "dG8aRS5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJ",
            "bnN0YW5jZVN0ZXBBdHRlbXB0UmVzTWVzc2FnZUKNAaoCKEFwcC5HcnBjLlBy",
            "b3RvYnVmLkR5bmFtaWNEYXRhSW1wb3J0ZXIudjHKAihBcHBcR3JwY1xQcm90",
            "b2J1ZlxEeW5hbWljRGF0YUltcG9ydGVyXHYx4gI0QXBwXEdycGNcUHJvdG9i",
            "dWZcRHluYW1pY0RhdGFJbXBvcnRlclx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must correspond to the imports recorded in the serialized data, or
      // building the descriptor fails. The GeneratedClrTypeInfo with three nulls maps no CLR
      // message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstancestepattemptV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
