#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerdefinition-v1-dtos.proto</summary>
  public static class ImporterdefinitionV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/dynamicdataimporter/v1/importerdefinition-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the shared field with no lazy check of its own. The CLR runs the static
      // constructor before the first access to any static member, so this getter never sees the
      // field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, once per application domain. It is not
    /// marked readonly, so any new code that writes it would replace the descriptor every caller
    /// shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and serializes concurrent first accesses. If decoding or
    /// descriptor building throws, the runtime wraps the error in a TypeInitializationException.
    /// Every later use of this class then fails too, since a static constructor is not retried.
    /// </summary>
    static ImporterdefinitionV1DtosReflection() {
      // The base64 text is split into many short literals that string.Concat joins back into one
      // string before decoding. The joined text must stay valid base64, or FromBase64String throws
      // a FormatException and the type initializer fails. Editing, reordering or dropping any
      // chunk changes the serialized descriptor those bytes carry.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmRlZmluaXRp",
            "b24tdjEtZHRvcy5wcm90bxIeYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEu",
            "ZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8ijQMKG0FkZEltcG9ydGVyRGVmaW5p",
            "dGlvblJlcUR0bxIMCgRuYW1lGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmMKDGN1c3RvbUZpZWxk",
            "cxgDIAMoCzJNLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJ",
            "bXBvcnRlckRlZmluaXRpb25SZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSFwoP",
            "cmVwbGFjZWFibGVLZXlzGAQgAygJEjIKDGltcG9ydFNvdXJjZRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgx0YXJnZXRNb2R1bGUY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKZW50aXR5",
            "VHlwZRgHIAEoBRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBItwDCiRBZGRJbXBvcnRlckRlZmluaXRpb25X",
            "aXRoU3RlcHNSZXFEdG8SDAoEbmFtZRgBIAEoCRIxCgtkZXNjcmlwdGlvbhgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJsCgxjdXN0b21G",
            "aWVsZHMYAyADKAsyVi5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8u",
            "QWRkSW1wb3J0ZXJEZWZpbml0aW9uV2l0aFN0ZXBzUmVxRHRvLkN1c3RvbUZp",
            "ZWxkc0VudHJ5EhcKD3JlcGxhY2VhYmxlS2V5cxgEIAMoCRI7CgVzdGVwcxgF",
            "IAMoCzIsLmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5TdGVwc0xp",
            "c3REdG8SMgoMaW1wb3J0U291cmNlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDHRhcmdldE1vZHVsZRgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRISCgplbnRpdHlUeXBlGAggASgFGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEi7gMKJ1VwZGF0ZUltcG9ydGVyRGVmaW5pdGlvbldpdGhTdGVwc1JlcUR0",
            "bxIMCgRuYW1lGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEm8KDGN1c3RvbUZpZWxkcxgDIAMoCzJZ",
            "LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5VcGRhdGVJbXBvcnRl",
            "ckRlZmluaXRpb25XaXRoU3RlcHNSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkS",
            "OwoFc3RlcHMYBCADKAsyLC5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5k",
            "dG8uU3RlcHNMaXN0RHRvEgoKAmlkGAUgASgJEhcKD3JlcGxhY2VhYmxlS2V5",
            "cxgGIAMoCRIyCgxpbXBvcnRTb3VyY2UYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMdGFyZ2V0TW9kdWxlGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCmVudGl0eVR5cGUYCSABKAUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLzAwoMU3RlcHNMaXN0RHRvEgwKBG5hbWUYASABKAkSEAoIc2VxdWVu",
            "Y2UYAiABKAUSFAoMaW1wb3J0ZXJUeXBlGAMgASgFEhUKDWltcG9ydGVyVmFs",
            "dWUYBCABKAkSMAoKZ3JwY0NsaWVudBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdjb250ZXh0GAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElQKDGN1c3RvbUZpZWxkcxgHIAMoCzI+LmFwaS5k",
            "eW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5TdGVwc0xpc3REdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkSMAoKZ3JwY01ldGhvZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI2ChByZWxhdGlvbnNDb250ZXh0GAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkAKCmNoaWxkU3RlcHMYCiAD",
            "KAsyLC5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uU3RlcHNMaXN0",
            "RHRvGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEipAMKHlVwZGF0ZUltcG9ydGVyRGVmaW5pdGlvblJlcUR0",
            "bxIKCgJpZBgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmYKDGN1c3RvbUZpZWxkcxgEIAMoCzJQLmFw",
            "aS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5VcGRhdGVJbXBvcnRlckRl",
            "ZmluaXRpb25SZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSMgoMaW1wb3J0U291",
            "cmNlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHRh",
            "cmdldE1vZHVsZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRISCgplbnRpdHlUeXBlGAcgASgFGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiYQoZSW1wb3J0ZXJEZWZp",
            "bml0aW9uTGlzdFJlcxJECgVpdGVtcxgBIAMoCzI1LmFwaS5keW5hbWljZGF0",
            "YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckRlZmluaXRpb25SZXMijQMKFUlt",
            "cG9ydGVyRGVmaW5pdGlvblJlcxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJ",
            "EjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEl0KDGN1c3RvbUZpZWxkcxgEIAMoCzJHLmFwaS5keW5hbWljZGF0",
            "YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckRlZmluaXRpb25SZXMuQ3VzdG9t",
            "RmllbGRzRW50cnkSFwoPcmVwbGFjZWFibGVLZXlzGAUgAygJEjIKDGltcG9y",
            "dFNvdXJjZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "Cgx0YXJnZXRNb2R1bGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEgoKZW50aXR5VHlwZRgIIAEoBRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqkCChxJbXBvcnRl",
            "ckRlZmluaXRpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJv",
            "cnMYAyADKAsySC5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1w",
            "b3J0ZXJEZWZpbml0aW9uUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRh",
            "GAQgASgLMjUuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9y",
            "dGVyRGVmaW5pdGlvblJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIrUCCiBJbXBvcnRlckRlZmluaXRpb25MaXN0",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwu",
            "YXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVyRGVmaW5p",
            "dGlvbkxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsy",
            "OS5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJEZWZp",
            "bml0aW9uTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpwBChlJbXBvcnRlckRlZmluaXRpb25QYWdlUmVz",
            "EkQKBWl0ZW1zGAEgAygLMjUuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEu",
            "ZHRvLkltcG9ydGVyRGVmaW5pdGlvblJlcxI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrUCCiBJ",
            "bXBvcnRlckRlZmluaXRpb25QYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIu",
            "djEuZHRvLkltcG9ydGVyRGVmaW5pdGlvblBhZ2VSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkuZHluYW1pY2RhdGFpbXBvcnRl",
            "ci52MS5kdG8uSW1wb3J0ZXJEZWZpbml0aW9uUGFnZVJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpUBqgIsQXBw",
            "LkdycGMuUHJvdG9idWYuRHluYW1pY0RhdGFJbXBvcnRlci52MS5EVE/KAixB",
            "cHBcR3JwY1xQcm90b2J1ZlxEeW5hbWljRGF0YUltcG9ydGVyXHYxXERUT+IC",
            "NEFwcFxHcnBjXFByb3RvYnVmXER5bmFtaWNEYXRhSW1wb3J0ZXJcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterDefinitionReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterDefinitionReqDto.Parser, new[]{ "Name", "Description", "CustomFields", "ReplaceableKeys", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterDefinitionWithStepsReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.AddImporterDefinitionWithStepsReqDto.Parser, new[]{ "Name", "Description", "CustomFields", "ReplaceableKeys", "Steps", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterDefinitionWithStepsReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterDefinitionWithStepsReqDto.Parser, new[]{ "Name", "Description", "CustomFields", "Steps", "Id", "ReplaceableKeys", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.StepsListDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.StepsListDto.Parser, new[]{ "Name", "Sequence", "ImporterType", "ImporterValue", "GrpcClient", "Context", "CustomFields", "GrpcMethod", "RelationsContext", "ChildSteps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterDefinitionReqDto), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.UpdateImporterDefinitionReqDto.Parser, new[]{ "Id", "Name", "Description", "CustomFields", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionListRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionRes.Parser, new[]{ "Id", "Name", "Description", "CustomFields", "ReplaceableKeys", "ImportSource", "TargetModule", "EntityType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionListResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionPageRes), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionPageResMessage), global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterDefinitionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
