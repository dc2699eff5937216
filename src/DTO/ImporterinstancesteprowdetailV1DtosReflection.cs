/*
 * Builds one protobuf file descriptor from an embedded serialized description and links each
 * message type in it to its C# class and parser, so those classes can expose their `Descriptor`.
 * The static constructor does this once. It decodes the Base64 text and then calls
 * `FileDescriptor.FromGeneratedCode`. That call needs the wrappers and common DTO descriptors it
 * depends on, and reading their `Descriptor` properties first runs their own static constructors.
 * The library pairs the eight `GeneratedClrTypeInfo` entries with the descriptor's message types
 * by position, so each message class finds its descriptor by index in `MessageTypes`.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstancesteprowdetail-v1-dtos.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class ImporterinstancesteprowdetailV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/dynamicdataimporter/v1/importerinstancesteprowdetail-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first read of this getter runs the static constructor beforehand, so callers get the
      // built descriptor rather than null. If initialization threw, every later access fails with
      // `TypeInitializationException` instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read after that through
    /// `Descriptor`.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain before any static member is touched, so
    /// two threads reading `Descriptor` at the same time still build only one `FileDescriptor`.
    /// </summary>
    static ImporterinstancesteprowdetailV1DtosReflection() {
      // The pieces are joined into one Base64 string and decoded to the serialized descriptor
      // bytes. A malformed piece makes `FromBase64String` throw `FormatException`, which leaves
      // the whole type unusable. Any edit to these pieces must keep the bytes a valid descriptor
      // whose message order matches the entries below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "c3RlcHJvd2RldGFpbC12MS1kdG9zLnByb3RvEh5hcGkuZHluYW1pY2RhdGFp",
            "bXBvcnRlci52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKDAwomQWRkSW1w",
            "b3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxSZXFEdG8SJQodaW1wb3J0ZXJJ",
            "bnN0YW5jZVN0ZXBBdHRlbXB0SWQYASABKAkSEAoIcm93SW5kZXgYAiABKAUS",
            "DwoHcm93SGFzaBgDIAEoCRIOCgZzdGF0dXMYBCABKAkSLQoHcm93RGF0YRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtncnBjUmVx",
            "dWVzdBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxn",
            "cnBjUmVzcG9uc2UYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNZmFpbHVyZVJlYXNvbhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg5mYWlsdXJlRGV0YWlscxgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSKJBAopVXBkYXRlSW1wb3J0ZXJJbnN0YW5j",
            "ZVN0ZXBSb3dEZXRhaWxSZXFEdG8SCgoCaWQYASABKAkSQwodaW1wb3J0ZXJJ",
            "bnN0YW5jZVN0ZXBBdHRlbXB0SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoIcm93SW5kZXgYAyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRItCgdyb3dIYXNoGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBnN0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdyb3dEYXRhGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2dycGNSZXF1ZXN0GAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGdycGNSZXNwb25zZRgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1mYWlsdXJlUmVh",
            "c29uGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmZh",
            "aWx1cmVEZXRhaWxzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIncKJEltcG9ydGVySW5zdGFuY2VTdGVwUm93RGV0YWlsTGlzdFJlcxJP",
            "CgVpdGVtcxgBIAMoCzJALmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0",
            "by5JbXBvcnRlckluc3RhbmNlU3RlcFJvd0RldGFpbFJlcyKJAwogSW1wb3J0",
            "ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxSZXMSCgoCaWQYASABKAkSJQodaW1w",
            "b3J0ZXJJbnN0YW5jZVN0ZXBBdHRlbXB0SWQYAiABKAkSEAoIcm93SW5kZXgY",
            "AyABKAUSDwoHcm93SGFzaBgEIAEoCRIOCgZzdGF0dXMYBSABKAkSLQoHcm93",
            "RGF0YRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtn",
            "cnBjUmVxdWVzdBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxncnBjUmVzcG9uc2UYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNZmFpbHVyZVJlYXNvbhgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5mYWlsdXJlRGV0YWlscxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLKAgonSW1wb3J0ZXJJbnN0YW5j",
            "ZVN0ZXBSb3dEZXRhaWxSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCgZl",
            "cnJvcnMYAyADKAsyUy5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8u",
            "SW1wb3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5Ek4KBGRhdGEYBCABKAsyQC5hcGkuZHluYW1pY2RhdGFpbXBvcnRl",
            "ci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxSZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLW",
            "AgorSW1wb3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxMaXN0UmVzTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMgAygLMlcuYXBpLmR5bmFt",
            "aWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VTdGVwUm93",
            "RGV0YWlsTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSUgoEZGF0YRgEIAEo",
            "CzJELmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlcklu",
            "c3RhbmNlU3RlcFJvd0RldGFpbExpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKyAQokSW1wb3J0ZXJJbnN0",
            "YW5jZVN0ZXBSb3dEZXRhaWxQYWdlUmVzEk8KBWl0ZW1zGAEgAygLMkAuYXBp",
            "LmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VT",
            "dGVwUm93RGV0YWlsUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i1gIKK0ltcG9ydGVySW5z",
            "dGFuY2VTdGVwUm93RGV0YWlsUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5keW5hbWljZGF0YWltcG9ydGVy",
            "LnYxLmR0by5JbXBvcnRlckluc3RhbmNlU3RlcFJvd0RldGFpbFBhZ2VSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkuZHluYW1p",
            "Y2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0ZXBSb3dE",
            "ZXRhaWxQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFClQGqAixBcHAuR3JwYy5Qcm90b2J1Zi5EeW5hbWlj",
            "RGF0YUltcG9ydGVyLnYxLkRUT8oCLEFwcFxHcnBjXFByb3RvYnVmXER5bmFt",
            "aWNEYXRhSW1wb3J0ZXJcdjFcRFRP4gI0QXBwXEdycGNcUHJvdG9idWZcRHlu",
            "YW1pY0RhdGFJbXBvcnRlclx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The second argument lists the descriptors this file depends on. Their static constructors
      // must complete first, which reading their `Descriptor` properties guarantees. Each
      // `GeneratedClrTypeInfo` gives a class, its parser and the exact C# property names that
      // reflection uses to find accessors, so renaming a property without changing its string here
      // breaks descriptor building. The entries must keep the same order as the messages in the
      // decoded descriptor, because the library matches them by index. The one-element nested
      // array with null, given for the three `ResMessage` types, marks one nested type without a
      // class of its own, as used for the `Errors` map entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceStepRowDetailReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceStepRowDetailReqDto.Parser, new[]{ "ImporterInstanceStepAttemptId", "RowIndex", "RowHash", "Status", "RowData", "GrpcRequest", "GrpcResponse", "FailureReason", "FailureDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterInstanceStepRowDetailReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterInstanceStepRowDetailReqDto.Parser, new[]{ "Id", "ImporterInstanceStepAttemptId", "RowIndex", "RowHash", "Status", "RowData", "GrpcRequest", "GrpcResponse", "FailureReason", "FailureDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailListRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailRes.Parser, new[]{ "Id", "ImporterInstanceStepAttemptId", "RowIndex", "RowHash", "Status", "RowData", "GrpcRequest", "GrpcResponse", "FailureReason", "FailureDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailListResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailPageRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailPageResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowDetailPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
