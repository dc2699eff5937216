using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AddImporterDefinitionStepReqDto : IMessage<AddImporterDefinitionStepReqDto>, IMessage, IEquatable<AddImporterDefinitionStepReqDto>, IDeepCloneable<AddImporterDefinitionStepReqDto>, IBufferMessage
{
    private static readonly MessageParser<AddImporterDefinitionStepReqDto> _parser = new MessageParser<AddImporterDefinitionStepReqDto>(() => new AddImporterDefinitionStepReqDto());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<AddImporterDefinitionStepReqDto> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => ImporterdefinitionstepV1DtosReflection.Descriptor.MessageTypes[0];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AddImporterDefinitionStepReqDto()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AddImporterDefinitionStepReqDto(AddImporterDefinitionStepReqDto other) : this()
    {
        name_ = other.name_;
        sequence_ = other.sequence_;
        importerType_ = other.importerType_;
        importerValue_ = other.importerValue_;
        importerDefinitionId_ = other.importerDefinitionId_;
        Context = other.Context;
        customFields_ = other.customFields_.Clone();
        GrpcClient = other.GrpcClient;
        GrpcMethod = other.GrpcMethod;
        RelationsContext = other.RelationsContext;
        ParentId = other.ParentId;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AddImporterDefinitionStepReqDto Clone()
    {
        return new AddImporterDefinitionStepReqDto(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Name
    {
        get { return name_; }
        set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int SequenceFieldNumber = 2;
    private int sequence_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Sequence
    {
        get { return sequence_; }
        set { sequence_ = value; }
    }

    public const int ImporterTypeFieldNumber = 3;
    private int importerType_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ImporterType
    {
        get { return importerType_; }
        set { importerType_ = value; }
    }

    public const int ImporterValueFieldNumber = 4;
    private string importerValue_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ImporterValue
    {
        get { return importerValue_; }
        set { importerValue_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ImporterDefinitionIdFieldNumber = 5;
    private string importerDefinitionId_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ImporterDefinitionId
    {
        get { return importerDefinitionId_; }
        set { importerDefinitionId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ContextFieldNumber = 6;
    private static readonly FieldCodec<string> _single_context_codec = FieldCodec.ForClassWrapper<string>(50u);
    private string context_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Context
    {
        get { return context_; }
        set { context_ = value; }
    }

    public const int CustomFieldsFieldNumber = 7;
    private static readonly MapField<string, string>.Codec _map_customFields_codec = new MapField<string, string>.Codec(FieldCodec.ForString(10u, ""), FieldCodec.ForString(18u, ""), 58u);
    private readonly MapField<string, string> customFields_ = new MapField<string, string>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MapField<string, string> CustomFields
    {
        get { return customFields_; }
    }

    public const int GrpcClientFieldNumber = 8;
    private static readonly FieldCodec<string> _single_grpcClient_codec = FieldCodec.ForClassWrapper<string>(66u);
    private string grpcClient_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string GrpcClient
    {
        get { return grpcClient_; }
        set { grpcClient_ = value; }
    }

    public const int GrpcMethodFieldNumber = 9;
    private static readonly FieldCodec<string> _single_grpcMethod_codec = FieldCodec.ForClassWrapper<string>(74u);
    private string grpcMethod_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string GrpcMethod
    {
        get { return grpcMethod_; }
        set { grpcMethod_ = value; }
    }

    public const int RelationsContextFieldNumber = 10;
    private static readonly FieldCodec<string> _single_relationsContext_codec = FieldCodec.ForClassWrapper<string>(82u);
    private string relationsContext_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string RelationsContext
    {
        get { return relationsContext_; }
        set { relationsContext_ = value; }
    }

    public const int ParentIdFieldNumber = 11;
    private static readonly FieldCodec<string> _single_parentId_codec = FieldCodec.ForClassWrapper<string>(90u);
    private string parentId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ParentId
    {
        get { return parentId_; }
        set { parentId_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as AddImporterDefinitionStepReqDto);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(AddImporterDefinitionStepReqDto other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Name != other.Name) return false;
        if (Sequence != other.Sequence) return false;
        if (ImporterType != other.ImporterType) return false;
        if (ImporterValue != other.ImporterValue) return false;
        if (ImporterDefinitionId != other.ImporterDefinitionId) return false;
        if (Context != other.Context) return false;
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (GrpcClient != other.GrpcClient) return false;
        if (GrpcMethod != other.GrpcMethod) return false;
        if (RelationsContext != other.RelationsContext) return false;
        if (ParentId != other.ParentId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        if (Sequence != 0) hash ^= Sequence.GetHashCode();
        if (ImporterType != 0) hash ^= ImporterType.GetHashCode();
        if (ImporterValue.Length != 0) hash ^= ImporterValue.GetHashCode();
        if (ImporterDefinitionId.Length != 0) hash ^= ImporterDefinitionId.GetHashCode();
        if (context_ != null) hash ^= Context.GetHashCode();
        hash ^= CustomFields.GetHashCode();
        if (grpcClient_ != null) hash ^= GrpcClient.GetHashCode();
        if (grpcMethod_ != null) hash ^= GrpcMethod.GetHashCode();
        if (relationsContext_ != null) hash ^= RelationsContext.GetHashCode();
        if (parentId_ != null) hash ^= ParentId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Name.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Name);
        }
        if (Sequence != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(Sequence);
        }
        if (ImporterType != 0)
        {
            output.WriteRawTag(24);
            output.WriteInt32(ImporterType);
        }
        if (ImporterValue.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(ImporterValue);
        }
        if (ImporterDefinitionId.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(ImporterDefinitionId);
        }
        if (context_ != null)
        {
            _single_context_codec.WriteTagAndValue(ref output, Context);
        }
        customFields_.WriteTo(ref output, _map_customFields_codec);
        if (grpcClient_ != null)
        {
            _single_grpcClient_codec.WriteTagAndValue(ref output, GrpcClient);
        }
        if (grpcMethod_ != null)
        {
            _single_grpcMethod_codec.WriteTagAndValue(ref output, GrpcMethod);
        }
        if (relationsContext_ != null)
        {
            _single_relationsContext_codec.WriteTagAndValue(ref output, RelationsContext);
        }
        if (parentId_ != null)
        {
            _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Name.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Name);
        }
        if (Sequence != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Sequence);
        }
        if (ImporterType != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(ImporterType);
        }
        if (ImporterValue.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(ImporterValue);
        }
        if (ImporterDefinitionId.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(ImporterDefinitionId);
        }
        if (context_ != null)
        {
            size += _single_context_codec.CalculateSizeWithTag(Context);
        }
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (grpcClient_ != null)
        {
            size += _single_grpcClient_codec.CalculateSizeWithTag(GrpcClient);
        }
        if (grpcMethod_ != null)
        {
            size += _single_grpcMethod_codec.CalculateSizeWithTag(GrpcMethod);
        }
        if (relationsContext_ != null)
        {
            size += _single_relationsContext_codec.CalculateSizeWithTag(RelationsContext);
        }
        if (parentId_ != null)
        {
            size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(AddImporterDefinitionStepReqDto other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Name.Length != 0)
        {
            Name = other.Name;
        }
        if (other.Sequence != 0)
        {
            Sequence = other.Sequence;
        }
        if (other.ImporterType != 0)
        {
            ImporterType = other.ImporterType;
        }
        if (other.ImporterValue.Length != 0)
        {
            ImporterValue = other.ImporterValue;
        }
        if (other.ImporterDefinitionId.Length != 0)
        {
            ImporterDefinitionId = other.ImporterDefinitionId;
        }
        if (other.context_ != null)
        {
            if (context_ == null || other.Context != "")
            {
                Context = other.Context;
            }
        }
        customFields_.MergeFrom(other.customFields_);
        if (other.grpcClient_ != null)
        {
            if (grpcClient_ == null || other.GrpcClient != "")
            {
                GrpcClient = other.GrpcClient;
            }
        }
        if (other.grpcMethod_ != null)
        {
            if (grpcMethod_ == null || other.GrpcMethod != "")
            {
                GrpcMethod = other.GrpcMethod;
            }
        }
        if (other.relationsContext_ != null)
        {
            if (relationsContext_ == null || other.RelationsContext != "")
            {
                RelationsContext = other.RelationsContext;
            }
        }
        if (other.parentId_ != null)
        {
            if (parentId_ == null || other.ParentId != "")
            {
                ParentId = other.ParentId;
            }
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    Name = input.ReadString();
                    break;
                case 16:
                    Sequence = input.ReadInt32();
                    break;
                case 24:
                    ImporterType = input.ReadInt32();
                    break;
                case 34:
                    ImporterValue = input.ReadString();
                    break;
                case 42:
                    ImporterDefinitionId = input.ReadString();
                    break;
                case 50:
                {
                    string value = _single_context_codec.Read(ref input);
                    if (context_ == null || value != "")
                    {
                        Context = value;
                    }
                    break;
                }
                case 58:
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                case 66:
                {
                    string value = _single_grpcClient_codec.Read(ref input);
                    if (grpcClient_ == null || value != "")
                    {
                        GrpcClient = value;
                    }
                    break;
                }
                case 74:
                {
                    string value = _single_grpcMethod_codec.Read(ref input);
                    if (grpcMethod_ == null || value != "")
                    {
                        GrpcMethod = value;
                    }
                    break;
                }
                case 82:
                {
                    string value = _single_relationsContext_codec.Read(ref input);
                    if (relationsContext_ == null || value != "")
                    {
                        RelationsContext = value;
                    }
                    break;
                }
                case 90:
                {
                    string value = _single_parentId_codec.Read(ref input);
                    if (parentId_ == null || value != "")
                    {
                        ParentId = value;
                    }
                    break;
                }
            }
        }
    }
}
