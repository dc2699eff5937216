/*
 * Builds the protobuf reflection metadata for one proto file of the dynamic data importer, which
 * declares eight message types around a step-row relation tracker. Three kinds of message share
 * it: add and update requests, a single result with list and page wrappers, and three response
 * envelopes that each carry a status, a title, errors and data. The static constructor decodes an
 * embedded serialized file descriptor and links it to three dependency descriptors: the Timestamp,
 * wrapper and common DTO descriptors. It then binds each message to its CLR type, parser and
 * property names, and the Descriptor property hands out that single result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerinstancesteprowrelationtracker-v1-dtos.proto</summary>
  public static class ImporterinstancesteprowrelationtrackerV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/dynamicdataimporter/v1/importerinstancesteprowrelationtracker-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this
      // getter's first use, so callers never see an unbuilt value. If that constructor threw, each
      // later access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again. It is shared
    /// by every caller in the process, so it must be treated as read-only even though it is not
    /// declared readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, on first touch of this class, and the runtime serializes type
    /// initialization, so concurrent first callers all wait for the one build. Any exception from
    /// decoding or linking leaves the class permanently unusable for the life of the process.
    /// Because of that, the bytes below and the type table passed to FromGeneratedCode have to stay
    /// in step: changing one without the other breaks every message type of this file at once.
    /// </summary>
    static ImporterinstancesteprowrelationtrackerV1DtosReflection() {
      // The quoted pieces are joined into one base64 string and decoded into the serialized
      // descriptor bytes. Splitting the text into pieces only keeps the source lines short and has
      // no other effect. A stray, missing or altered character makes FromBase64String throw a
      // FormatException, or yields bytes that fail to parse, so these pieces must be edited only
      // by regenerating them as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmluc3RhbmNl",
            "c3RlcHJvd3JlbGF0aW9udHJhY2tlci12MS1kdG9zLnByb3RvEh5hcGkuZHlu",
            "YW1pY2RhdGFpbXBvcnRlci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byK5BQovQWRkSW1wb3J0",
            "ZXJJbnN0YW5jZVN0ZXBSb3dSZWxhdGlvblRyYWNrZXJSZXFEdG8SJwofaW1w",
            "b3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxJZBgBIAEoCRITCgtsb29rdXBG",
            "aWVsZBgCIAEoCRIYChB0YXJnZXRHcnBjQ2xpZW50GAMgASgJEhQKDHRhcmdl",
            "dE1ldGhvZBgEIAEoCRIxCgtzb3VyY2VGaWVsZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtyZXR1cm5GaWVsZBgGIAEoCRIOCgZz",
            "dGF0dXMYByABKAkSOwoVdmFsdWVCZWZvcmVQcm9jZXNzaW5nGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFHZhbHVlQWZ0ZXJQcm9j",
            "ZXNzaW5nGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwK",
            "FmRpc3BhdGNoZWRHcnBjUmVxdWVzdHMYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoVcmVjZWl2ZWRHcnBjUmVzcG9uc2VzGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCnN0YXR1c0NvZGUY",
            "DCABKAUSHAoUZHVyYXRpb25NaWxsaXNlY29uZHMYDSABKAESLwoLcHJvY2Vz",
            "c2VkQXQYDiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMKDWZh",
            "aWx1cmVSZWFzb24YDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNAoOZmFpbHVyZURldGFpbHMYECABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUitwcKMlVwZGF0ZUltcG9ydGVySW5zdGFuY2VTdGVwUm93",
            "UmVsYXRpb25UcmFja2VyUmVxRHRvEgoKAmlkGAEgASgJEkUKH2ltcG9ydGVy",
            "SW5zdGFuY2VTdGVwUm93RGV0YWlsSWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLbG9va3VwRmllbGQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQdGFyZ2V0R3JwY0NsaWVudBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgx0YXJnZXRNZXRo",
            "b2QYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLc291",
            "cmNlRmllbGQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLcmV0dXJuRmllbGQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGc3RhdHVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjsKFXZhbHVlQmVmb3JlUHJvY2Vzc2luZxgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChR2YWx1ZUFmdGVyUHJvY2Vzc2lu",
            "ZxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZkaXNw",
            "YXRjaGVkR3JwY1JlcXVlc3RzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjsKFXJlY2VpdmVkR3JwY1Jlc3BvbnNlcxgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgpzdGF0dXNDb2RlGA0gASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSOgoUZHVyYXRpb25NaWxs",
            "aXNlY29uZHMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "LwoLcHJvY2Vzc2VkQXQYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjMKDWZhaWx1cmVSZWFzb24YECABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoOZmFpbHVyZURldGFpbHMYESABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiiQEKLUltcG9ydGVySW5zdGFuY2VTdGVw",
            "Um93UmVsYXRpb25UcmFja2VyTGlzdFJlcxJYCgVpdGVtcxgBIAMoCzJJLmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3RhbmNl",
            "U3RlcFJvd1JlbGF0aW9uVHJhY2tlclJlcyK/BQopSW1wb3J0ZXJJbnN0YW5j",
            "ZVN0ZXBSb3dSZWxhdGlvblRyYWNrZXJSZXMSCgoCaWQYASABKAkSJwofaW1w",
            "b3J0ZXJJbnN0YW5jZVN0ZXBSb3dEZXRhaWxJZBgCIAEoCRITCgtsb29rdXBG",
            "aWVsZBgDIAEoCRIYChB0YXJnZXRHcnBjQ2xpZW50GAQgASgJEhQKDHRhcmdl",
            "dE1ldGhvZBgFIAEoCRIxCgtzb3VyY2VGaWVsZBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtyZXR1cm5GaWVsZBgHIAEoCRIOCgZz",
            "dGF0dXMYCCABKAkSOwoVdmFsdWVCZWZvcmVQcm9jZXNzaW5nGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFHZhbHVlQWZ0ZXJQcm9j",
            "ZXNzaW5nGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwK",
            "FmRpc3BhdGNoZWRHcnBjUmVxdWVzdHMYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoVcmVjZWl2ZWRHcnBjUmVzcG9uc2VzGAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCnN0YXR1c0NvZGUY",
            "DSABKAUSHAoUZHVyYXRpb25NaWxsaXNlY29uZHMYDiABKAESLwoLcHJvY2Vz",
            "c2VkQXQYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMKDWZh",
            "aWx1cmVSZWFzb24YECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNAoOZmFpbHVyZURldGFpbHMYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUi5QIKMEltcG9ydGVySW5zdGFuY2VTdGVwUm93UmVsYXRp",
            "b25UcmFja2VyUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbAoGZXJyb3Jz",
            "GAMgAygLMlwuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9y",
            "dGVySW5zdGFuY2VTdGVwUm93UmVsYXRpb25UcmFja2VyUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJXCgRkYXRhGAQgASgLMkkuYXBpLmR5bmFtaWNkYXRhaW1w",
            "b3J0ZXIudjEuZHRvLkltcG9ydGVySW5zdGFuY2VTdGVwUm93UmVsYXRpb25U",
            "cmFja2VyUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEi8QIKNEltcG9ydGVySW5zdGFuY2VTdGVwUm93UmVsYXRp",
            "b25UcmFja2VyTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnAKBmVy",
            "cm9ycxgDIAMoCzJgLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5J",
            "bXBvcnRlckluc3RhbmNlU3RlcFJvd1JlbGF0aW9uVHJhY2tlckxpc3RSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElsKBGRhdGEYBCABKAsyTS5hcGkuZHluYW1p",
            "Y2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5jZVN0ZXBSb3dS",
            "ZWxhdGlvblRyYWNrZXJMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEixAEKLUltcG9ydGVySW5zdGFuY2VT",
            "dGVwUm93UmVsYXRpb25UcmFja2VyUGFnZVJlcxJYCgVpdGVtcxgBIAMoCzJJ",
            "LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckluc3Rh",
            "bmNlU3RlcFJvd1JlbGF0aW9uVHJhY2tlclJlcxI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIvEC",
            "CjRJbXBvcnRlckluc3RhbmNlU3RlcFJvd1JlbGF0aW9uVHJhY2tlclBhZ2VS",
            "ZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJwCgZlcnJvcnMYAyADKAsyYC5h",
            "cGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJJbnN0YW5j",
            "ZVN0ZXBSb3dSZWxhdGlvblRyYWNrZXJQYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJbCgRkYXRhGAQgASgLMk0uYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIu",
            "djEuZHRvLkltcG9ydGVySW5zdGFuY2VTdGVwUm93UmVsYXRpb25UcmFja2Vy",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQpUBqgIsQXBwLkdycGMuUHJvdG9idWYuRHluYW1pY0RhdGFJ",
            "bXBvcnRlci52MS5EVE/KAixBcHBcR3JwY1xQcm90b2J1ZlxEeW5hbWljRGF0",
            "YUltcG9ydGVyXHYxXERUT+ICNEFwcFxHcnBjXFByb3RvYnVmXER5bmFtaWNE",
            "YXRhSW1wb3J0ZXJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list the descriptors of the files this one imports, and their
      // classes must already be loaded. The first two nulls mean no file-level enums and no
      // extensions. The inner array maps messages by position in declaration order, and each
      // property name list must match that message's field order. For example, the add request has
      // sixteen names with no Id, while the update request and the single result have seventeen
      // with Id first. The one null inside the three envelope entries stands for a single nested
      // message that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceStepRowRelationTrackerReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterInstanceStepRowRelationTrackerReqDto.Parser, new[]{ "ImporterInstanceStepRowDetailId", "LookupField", "TargetGrpcClient", "TargetMethod", "SourceField", "ReturnField", "Status", "ValueBeforeProcessing", "ValueAfterProcessing", "DispatchedGrpcRequests", "ReceivedGrpcResponses", "StatusCode", "DurationMilliseconds", "ProcessedAt", "FailureReason", "FailureDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterInstanceStepRowRelationTrackerReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterInstanceStepRowRelationTrackerReqDto.Parser, new[]{ "Id", "ImporterInstanceStepRowDetailId", "LookupField", "TargetGrpcClient", "TargetMethod", "SourceField", "ReturnField", "Status", "ValueBeforeProcessing", "ValueAfterProcessing", "DispatchedGrpcRequests", "ReceivedGrpcResponses", "StatusCode", "DurationMilliseconds", "ProcessedAt", "FailureReason", "FailureDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerListRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerRes.Parser, new[]{ "Id", "ImporterInstanceStepRowDetailId", "LookupField", "TargetGrpcClient", "TargetMethod", "SourceField", "ReturnField", "Status", "ValueBeforeProcessing", "ValueAfterProcessing", "DispatchedGrpcRequests", "ReceivedGrpcResponses", "StatusCode", "DurationMilliseconds", "ProcessedAt", "FailureReason", "FailureDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerListResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerPageRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerPageResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceStepRowRelationTrackerPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
