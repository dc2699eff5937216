/*
 * Builds the protobuf file descriptor for a set of importer-instance request and response messages
 * once per process, and hands it out through a read-only static property. The static constructor
 * turns an embedded base64 descriptor into bytes and links it to the descriptors of the Timestamp
 * and wrapper well-known types and a common DTO file. It then binds each of nine generated CLR
 * message types to its parser and property names. Message classes and Google.Protobuf reflection
 * read Descriptor for field metadata. C# runs the static constructor before any static member is
 * reached, so callers always see a built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstance-v1-dtos.proto</summary>
  public static class ImporterinstanceV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, and never reassigned afterward. Every caller
    /// gets the same instance. Because the type initializer runs before the getter can execute,
    /// code outside this class cannot observe this field as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Generated message classes reach their own message descriptors through this property. If the
    /// static constructor threw, every access here fails with a TypeInitializationException instead
    /// of returning a partial descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking or lazy check is needed here. The runtime runs a static constructor at most
      // once and blocks other threads until it finishes, so the field is already set when this
      // returns.
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// The dependency array below reads the Descriptor properties of the Timestamp, wrapper and
    /// common DTO reflection classes. That read triggers their own static constructors first, so
    /// those descriptors exist before this one is linked against them. An error in any of them
    /// stops this initializer as well.
    /// </summary>
    static ImporterinstanceV1DtosReflection() {
      // The chunks are joined by string.Concat before decoding, so how the text is split into
      // literals has no effect on the bytes. If any chunk is altered, FromBase64String can throw a
      // FormatException, or the parse below can fail. The resulting bytes are a serialized
      // descriptor and must stay in step with the CLR types listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "LXYxLWR0b3MucHJvdG8SHmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvItgEChlBZGRJbXBvcnRlckluc3RhbmNlUmVxRHRvEgwKBG5h",
            "bWUYASABKAkSFgoOc2VxdWVuY2VOdW1iZXIYAiABKAUSHAoUaW1wb3J0ZXJE",
            "ZWZpbml0aW9uSWQYAyABKAkSGwoTY3VycmVudFNlcXVlbmNlU3RlcBgEIAEo",
            "BRIzCg1jdXJyZW50U3RhdHVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi8KC2V4cGlyZXNEYXRlGAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIxCgtkZXNjcmlwdGlvbhgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdjb250ZXh0GAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEKDGN1c3RvbUZpZWxkcxgJIAMoCzJL",
            "LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJbXBvcnRlcklu",
            "c3RhbmNlUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjIKDGltcG9ydFNvdXJj",
            "ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgx0YXJn",
            "ZXRNb2R1bGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EgoKZW50aXR5VHlwZRgMIAEoBRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvUBCidBZGRJbXBvcnRlcklu",
            "c3RhbmNlRnJvbURlZmluaXRpb25SZXFEdG8SHAoUaW1wb3J0ZXJEZWZpbml0",
            "aW9uSWQYASABKAkSLQoHY29udGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFyZXBsYWNlbWVudFZhbHVlcxgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtlbmFibGVBdWRpdBgEIAEo",
            "CBIvCgphdWRpdExldmVsGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUi4AUKHFVwZGF0ZUltcG9ydGVySW5zdGFuY2VSZXFEdG8SCgoCaWQY",
            "ASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg5zZXF1ZW5jZU51bWJlchgDIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjoKFGltcG9ydGVyRGVmaW5pdGlvbklkGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKE2N1cnJlbnRTZXF1ZW5j",
            "ZVN0ZXAYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIzCg1j",
            "dXJyZW50U3RhdHVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KC2V4cGlyZXNEYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIxCgtkZXNjcmlwdGlvbhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdjb250ZXh0GAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmQKDGN1c3RvbUZpZWxkcxgKIAMoCzJOLmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5VcGRhdGVJbXBvcnRlckluc3Rh",
            "bmNlUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjIKDGltcG9ydFNvdXJjZRgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgx0YXJnZXRN",
            "b2R1bGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoK",
            "ZW50aXR5VHlwZRgNIAEoBRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl0KF0ltcG9ydGVySW5zdGFuY2VM",
            "aXN0UmVzEkIKBWl0ZW1zGAEgAygLMjMuYXBpLmR5bmFtaWNkYXRhaW1wb3J0",
            "ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VSZXMijgYKE0ltcG9ydGVySW5z",
            "dGFuY2VSZXMSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIWCg5zZXF1ZW5j",
            "ZU51bWJlchgDIAEoBRIcChRpbXBvcnRlckRlZmluaXRpb25JZBgEIAEoCRIb",
            "ChNjdXJyZW50U2VxdWVuY2VTdGVwGAUgASgFEjMKDWN1cnJlbnRTdGF0dXMY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLZXhwaXJl",
            "c0RhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKC2Rl",
            "c2NyaXB0aW9uGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB2NvbnRleHQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWwoMY3VzdG9tRmllbGRzGAogAygLMkUuYXBpLmR5bmFtaWNkYXRhaW1w",
            "b3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VSZXMuQ3VzdG9tRmllbGRz",
            "RW50cnkSZQoRcmVwbGFjZW1lbnRWYWx1ZXMYCyADKAsySi5hcGkuZHluYW1p",
            "Y2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVJlcy5SZXBs",
            "YWNlbWVudFZhbHVlc0VudHJ5EhMKC2VuYWJsZUF1ZGl0GAwgASgIEjIKDGlt",
            "cG9ydFNvdXJjZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgx0YXJnZXRNb2R1bGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEgoKZW50aXR5VHlwZRgPIAEoBRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGjgKFlJlcGxh",
            "Y2VtZW50VmFsdWVzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKjAgoaSW1wb3J0ZXJJbnN0YW5jZVJlc01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS5keW5hbWljZGF0YWltcG9y",
            "dGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIu",
            "djEuZHRvLkltcG9ydGVySW5zdGFuY2VSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKvAgoeSW1wb3J0ZXJJbnN0",
            "YW5jZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMY",
            "AyADKAsySi5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0",
            "ZXJJbnN0YW5jZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEY",
            "BCABKAsyNy5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0",
            "ZXJJbnN0YW5jZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKYAQoXSW1wb3J0ZXJJbnN0YW5jZVBhZ2VS",
            "ZXMSQgoFaXRlbXMYASADKAsyMy5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52",
            "MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVJlcxI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIq8CCh5J",
            "bXBvcnRlckluc3RhbmNlUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EloKBmVycm9ycxgDIAMoCzJKLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYx",
            "LmR0by5JbXBvcnRlckluc3RhbmNlUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYx",
            "LmR0by5JbXBvcnRlckluc3RhbmNlUGFnZVJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpUBqgIsQXBwLkdycGMu",
            "UHJvdG9idWYuRHluYW1pY0RhdGFJbXBvcnRlci52MS5EVE/KAixBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxEeW5hbWljRGF0YUltcG9ydGVyXHYxXERUT+ICNEFwcFxH",
            "cnBjXFByb3RvYnVmXER5bmFtaWNEYXRhSW1wb3J0ZXJcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the given dependency
      // descriptors, and pairs each GeneratedClrTypeInfo with the message at the same position, so
      // the nine entries must follow the descriptor's message order. In each entry, the name array
      // gives property names in field order. The three nulls after it mean no oneofs, nested enums
      // or extensions, and the last array holds one entry per nested type. For example,
      // ImporterInstanceRes lists 15 names and two null nested entries, for CustomFields and
      // ReplacementValues. The outer info has null enum and extension arguments at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceReqDto.Parser, new[]{ "Name", "SequenceNumber", "ImporterDefinitionId", "CurrentSequenceStep", "CurrentStatus", "ExpiresDate", "Description", "Context", "CustomFields", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceFromDefinitionReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceFromDefinitionReqDto.Parser, new[]{ "ImporterDefinitionId", "Context", "ReplacementValues", "EnableAudit", "AuditLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterInstanceReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterInstanceReqDto.Parser, new[]{ "Id", "Name", "SequenceNumber", "ImporterDefinitionId", "CurrentSequenceStep", "CurrentStatus", "ExpiresDate", "Description", "Context", "CustomFields", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceListRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes.Parser, new[]{ "Id", "Name", "SequenceNumber", "ImporterDefinitionId", "CurrentSequenceStep", "CurrentStatus", "ExpiresDate", "Description", "Context", "CustomFields", "ReplacementValues", "EnableAudit", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceListResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstancePageRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstancePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstancePageResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstancePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
