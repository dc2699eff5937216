#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class UpdateImporterInstanceReqDto : pb::IMessage<UpdateImporterInstanceReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateImporterInstanceReqDto> _parser = new pb::MessageParser<UpdateImporterInstanceReqDto>(() => new UpdateImporterInstanceReqDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pb::MessageParser<UpdateImporterInstanceReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstanceV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public UpdateImporterInstanceReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public UpdateImporterInstanceReqDto(UpdateImporterInstanceReqDto other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      sequenceNumber_ = other.sequenceNumber_;
      importerDefinitionId_ = other.importerDefinitionId_;
      currentSequenceStep_ = other.currentSequenceStep_;
      currentStatus_ = other.currentStatus_;
      expiresDate_ = other.expiresDate_ != null ? other.expiresDate_.Clone() : null;
      description_ = other.description_;
      context_ = other.context_;
      customFields_ = other.customFields_.Clone();
      importSource_ = other.importSource_;
      targetModule_ = other.targetModule_;
      entityType_ = other.entityType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public UpdateImporterInstanceReqDto Clone() {
      return new UpdateImporterInstanceReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 3;
    private static readonly pb::FieldCodec<int?> _single_sequenceNumber_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private int? sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int? SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>Field number for the "importerDefinitionId" field.</summary>
    public const int ImporterDefinitionIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_importerDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string importerDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string ImporterDefinitionId {
      get { return importerDefinitionId_; }
      set {
        importerDefinitionId_ = value;
      }
    }

    /// <summary>Field number for the "currentSequenceStep" field.</summary>
    public const int CurrentSequenceStepFieldNumber = 5;
    private static readonly pb::FieldCodec<int?> _single_currentSequenceStep_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? currentSequenceStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int? CurrentSequenceStep {
      get { return currentSequenceStep_; }
      set {
        currentSequenceStep_ = value;
      }
    }

    /// <summary>Field number for the "currentStatus" field.</summary>
    public const int CurrentStatusFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_currentStatus_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string currentStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string CurrentStatus {
      get { return currentStatus_; }
      set {
        currentStatus_ = value;
      }
    }

    /// <summary>Field number for the "expiresDate" field.</summary>
    public const int ExpiresDateFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresDate {
      get { return expiresDate_; }
      set {
        expiresDate_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string context_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "importSource" field.</summary>
    public const int ImportSourceFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_importSource_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string importSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string ImportSource {
      get { return importSource_; }
      set {
        importSource_ = value;
      }
    }

    /// <summary>Field number for the "targetModule" field.</summary>
    public const int TargetModuleFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_targetModule_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string targetModule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string TargetModule {
      get { return targetModule_; }
      set {
        targetModule_ = value;
      }
    }

    /// <summary>Field number for the "entityType" field.</summary>
    public const int EntityTypeFieldNumber = 13;
    private int entityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int EntityType {
      get { return entityType_; }
      set {
        entityType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UpdateImporterInstanceReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Equals(UpdateImporterInstanceReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (ImporterDefinitionId != other.ImporterDefinitionId) return false;
      if (CurrentSequenceStep != other.CurrentSequenceStep) return false;
      if (CurrentStatus != other.CurrentStatus) return false;
      if (!object.Equals(ExpiresDate, other.ExpiresDate)) return false;
      if (Description != other.Description) return false;
      if (Context != other.Context) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ImportSource != other.ImportSource) return false;
      if (TargetModule != other.TargetModule) return false;
      if (EntityType != other.EntityType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (sequenceNumber_ != null) hash ^= SequenceNumber.GetHashCode();
      if (importerDefinitionId_ != null) hash ^= ImporterDefinitionId.GetHashCode();
      if (currentSequenceStep_ != null) hash ^= CurrentSequenceStep.GetHashCode();
      if (currentStatus_ != null) hash ^= CurrentStatus.GetHashCode();
      if (expiresDate_ != null) hash ^= ExpiresDate.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (context_ != null) hash ^= Context.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (importSource_ != null) hash ^= ImportSource.GetHashCode();
      if (targetModule_ != null) hash ^= TargetModule.GetHashCode();
      if (EntityType != 0) hash ^= EntityType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(output, Name);
      }
      if (sequenceNumber_ != null) {
        _single_sequenceNumber_codec.WriteTagAndValue(output, SequenceNumber);
      }
      if (importerDefinitionId_ != null) {
        _single_importerDefinitionId_codec.WriteTagAndValue(output, ImporterDefinitionId);
      }
      if (currentSequenceStep_ != null) {
        _single_currentSequenceStep_codec.WriteTagAndValue(output, CurrentSequenceStep);
      }
      if (currentStatus_ != null) {
        _single_currentStatus_codec.WriteTagAndValue(output, CurrentStatus);
      }
      if (expiresDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresDate);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(output, Description);
      }
      if (context_ != null) {
        _single_context_codec.WriteTagAndValue(output, Context);
      }
      customFields_.WriteTo(output, _map_customFields_codec);
      if (importSource_ != null) {
        _single_importSource_codec.WriteTagAndValue(output, ImportSource);
      }
      if (targetModule_ != null) {
        _single_targetModule_codec.WriteTagAndValue(output, TargetModule);
      }
      if (EntityType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(EntityType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (sequenceNumber_ != null) {
        _single_sequenceNumber_codec.WriteTagAndValue(ref output, SequenceNumber);
      }
      if (importerDefinitionId_ != null) {
        _single_importerDefinitionId_codec.WriteTagAndValue(ref output, ImporterDefinitionId);
      }
      if (currentSequenceStep_ != null) {
        _single_currentSequenceStep_codec.WriteTagAndValue(ref output, CurrentSequenceStep);
      }
      if (currentStatus_ != null) {
        _single_currentStatus_codec.WriteTagAndValue(ref output, CurrentStatus);
      }
      if (expiresDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresDate);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (context_ != null) {
        _single_context_codec.WriteTagAndValue(ref output, Context);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (importSource_ != null) {
        _single_importSource_codec.WriteTagAndValue(ref output, ImportSource);
      }
      if (targetModule_ != null) {
        _single_targetModule_codec.WriteTagAndValue(ref output, TargetModule);
      }
      if (EntityType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(EntityType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (sequenceNumber_ != null) {
        size += _single_sequenceNumber_codec.CalculateSizeWithTag(SequenceNumber);
      }
      if (importerDefinitionId_ != null) {
        size += _single_importerDefinitionId_codec.CalculateSizeWithTag(ImporterDefinitionId);
      }
      if (currentSequenceStep_ != null) {
        size += _single_currentSequenceStep_codec.CalculateSizeWithTag(CurrentSequenceStep);
      }
      if (currentStatus_ != null) {
        size += _single_currentStatus_codec.CalculateSizeWithTag(CurrentStatus);
      }
      if (expiresDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresDate);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (context_ != null) {
        size += _single_context_codec.CalculateSizeWithTag(Context);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (importSource_ != null) {
        size += _single_importSource_codec.CalculateSizeWithTag(ImportSource);
      }
      if (targetModule_ != null) {
        size += _single_targetModule_codec.CalculateSizeWithTag(TargetModule);
      }
      if (EntityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntityType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(UpdateImporterInstanceReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.sequenceNumber_ != null) {
        if (sequenceNumber_ == null || other.SequenceNumber != 0) {
          SequenceNumber = other.SequenceNumber;
        }
      }
      if (other.importerDefinitionId_ != null) {
        if (importerDefinitionId_ == null || other.ImporterDefinitionId != "") {
          ImporterDefinitionId = other.ImporterDefinitionId;
        }
      }
      if (other.currentSequenceStep_ != null) {
        if (currentSequenceStep_ == null || other.CurrentSequenceStep != 0) {
          CurrentSequenceStep = other.CurrentSequenceStep;
        }
      }
      if (other.currentStatus_ != null) {
        if (currentStatus_ == null || other.CurrentStatus != "") {
          CurrentStatus = other.CurrentStatus;
        }
      }
      if (other.expiresDate_ != null) {
        if (expiresDate_ == null) {
          ExpiresDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresDate.MergeFrom(other.ExpiresDate);
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.context_ != null) {
        if (context_ == null || other.Context != "") {
          Context = other.Context;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.importSource_ != null) {
        if (importSource_ == null || other.ImportSource != "") {
          ImportSource = other.ImportSource;
        }
      }
      if (other.targetModule_ != null) {
        if (targetModule_ == null || other.TargetModule != "") {
          TargetModule = other.TargetModule;
        }
      }
      if (other.EntityType != 0) {
        EntityType = other.EntityType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            int? value = _single_sequenceNumber_codec.Read(input);
            if (sequenceNumber_ == null || value != 0) {
              SequenceNumber = value;
            }
            break;
          }
          case 34: {
            string value = _single_importerDefinitionId_codec.Read(input);
            if (importerDefinitionId_ == null || value != "") {
              ImporterDefinitionId = value;
            }
            break;
          }
          case 42: {
            int? value = _single_currentSequenceStep_codec.Read(input);
            if (currentSequenceStep_ == null || value != 0) {
              CurrentSequenceStep = value;
            }
            break;
          }
          case 50: {
            string value = _single_currentStatus_codec.Read(input);
            if (currentStatus_ == null || value != "") {
              CurrentStatus = value;
            }
            break;
          }
          case 58: {
            if (expiresDate_ == null) {
              ExpiresDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresDate);
            break;
          }
          case 66: {
            string value = _single_description_codec.Read(input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 74: {
            string value = _single_context_codec.Read(input);
            if (context_ == null || value != "") {
              Context = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(input, _map_customFields_codec);
            break;
          }
          case 90: {
            string value = _single_importSource_codec.Read(input);
            if (importSource_ == null || value != "") {
              ImportSource = value;
            }
            break;
          }
          case 98: {
            string value = _single_targetModule_codec.Read(input);
            if (targetModule_ == null || value != "") {
              TargetModule = value;
            }
            break;
          }
          case 104: {
            EntityType = input.ReadInt32();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            int? value = _single_sequenceNumber_codec.Read(ref input);
            if (sequenceNumber_ == null || value != 0) {
              SequenceNumber = value;
            }
            break;
          }
          case 34: {
            string value = _single_importerDefinitionId_codec.Read(ref input);
            if (importerDefinitionId_ == null || value != "") {
              ImporterDefinitionId = value;
            }
            break;
          }
          case 42: {
            int? value = _single_currentSequenceStep_codec.Read(ref input);
            if (currentSequenceStep_ == null || value != 0) {
              CurrentSequenceStep = value;
            }
            break;
          }
          case 50: {
            string value = _single_currentStatus_codec.Read(ref input);
            if (currentStatus_ == null || value != "") {
              CurrentStatus = value;
            }
            break;
          }
          case 58: {
            if (expiresDate_ == null) {
              ExpiresDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresDate);
            break;
          }
          case 66: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 74: {
            string value = _single_context_codec.Read(ref input);
            if (context_ == null || value != "") {
              Context = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 90: {
            string value = _single_importSource_codec.Read(ref input);
            if (importSource_ == null || value != "") {
              ImportSource = value;
            }
            break;
          }
          case 98: {
            string value = _single_targetModule_codec.Read(ref input);
            if (targetModule_ == null || value != "") {
              TargetModule = value;
            }
            break;
          }
          case 104: {
            EntityType = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endif

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class ImporterInstanceListRes : pb::IMessage<ImporterInstanceListRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ImporterInstanceListRes> _parser = new pb::MessageParser<ImporterInstanceListRes>(() => new ImporterInstanceListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pb::MessageParser<ImporterInstanceListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstanceV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public ImporterInstanceListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public ImporterInstanceListRes(ImporterInstanceListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public ImporterInstanceListRes Clone() {
      return new ImporterInstanceListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterInstanceRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ImporterInstanceListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Equals(ImporterInstanceListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      items_.WriteTo(output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(ImporterInstanceListRes other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
