/*
 * Protobuf message holding a required-style string `OriginalAttemptId` (field 1) and an optional
 * `SupplementalJson` (field 2). Field 2 is carried as a `StringValue` wrapper, so null means
 * absent and "" means present but empty. `Parser` creates empty instances, and
 * `MergeFrom(CodedInputStream)` fills them through `InternalMergeFrom`. `WriteTo` emits bytes
 * through `InternalWriteTo`, and `CalculateSize` must predict exactly that many bytes. `Equals`,
 * `GetHashCode` and the merge methods all treat "" in field 1 and null in field 2 as the unset
 * state.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.DynamicDataImporter.v1.DTO {
  /// <summary>
  /// The debugger shows the JSON diagnostic text from `ToString` in place of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RerunAttemptReqDto : pb::IMessage<RerunAttemptReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory yields an empty message, which the parser then fills through `MergeFrom`.
    /// </summary>
    private static readonly pb::MessageParser<RerunAttemptReqDto> _parser = new pb::MessageParser<RerunAttemptReqDto>(() => new RerunAttemptReqDto());
    /// <summary>
    /// Null until a field with an unrecognized tag is read. It is kept so re-serializing does not
    /// drop data this class does not model.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RerunAttemptReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 must equal this message's position among the top-level messages of that other
      // file's descriptor. If messages are reordered there, this index has to follow.
      get { return global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterinstancestepattemptV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RerunAttemptReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RerunAttemptReqDto(RerunAttemptReqDto other) : this() {
      // Strings are immutable, so sharing the reference is enough. Unknown fields are cloned so
      // that later merges into the copy leave the original untouched.
      originalAttemptId_ = other.originalAttemptId_;
      SupplementalJson = other.SupplementalJson;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RerunAttemptReqDto Clone() {
      return new RerunAttemptReqDto(this);
    }
    #endregion

    #region Fields
    /// <summary>Field number for the "originalAttemptId" field.</summary>
    public const int OriginalAttemptIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter refuses null, so the `.Length` checks below cannot throw.
    /// </summary>
    private string originalAttemptId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OriginalAttemptId {
      get { return originalAttemptId_; }
      set {
        // A null assignment throws `ArgumentNullException`. Use "" to mean unset.
        originalAttemptId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supplementalJson" field.</summary>
    public const int SupplementalJsonFieldNumber = 2;
    /// <summary>
    /// 18 is the tag for field 2 with wire type 2 (length-delimited), computed as (2 &lt;&lt; 3) |
    /// 2. The codec wraps the string in a `StringValue` message on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_supplementalJson_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent; "" means it was sent empty. Serialization and merging keep
    /// these two states distinct.
    /// </summary>
    private string supplementalJson_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplementalJson {
      get { return supplementalJson_; }
      set {
        // No null check here: assigning null clears the field so it is not written at all.
        supplementalJson_ = value;
      }
    }
    #endregion

    #region Equality
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as RerunAttemptReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RerunAttemptReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String `!=` compares ordinally. A null `SupplementalJson` equals only another null, not
      // "".
      if (OriginalAttemptId != other.OriginalAttemptId) return false;
      if (SupplementalJson != other.SupplementalJson) return false;
      // Static `object.Equals` returns true when both sets are null, and otherwise defers to the
      // set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their unset value add nothing to the hash, so two messages that compare equal
      // also hash equally.
      int hash = 1;
      if (OriginalAttemptId.Length != 0) hash ^= OriginalAttemptId.GetHashCode();
      if (supplementalJson_ != null) hash ^= SupplementalJson.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into `InternalWriteTo` below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2, computed as (1 << 3) | 2. An empty id is skipped, as
      // is usual for proto3 scalars.
      if (OriginalAttemptId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OriginalAttemptId);
      }
      // Only null is skipped. An empty string is still written as tag 18 plus a zero-length
      // wrapper, which is how readers learn it was present but empty.
      if (supplementalJson_ != null) {
        _single_supplementalJson_codec.WriteTagAndValue(ref output, SupplementalJson);
      }
      // Unknown fields are written after the known ones, preserving what was read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with `InternalWriteTo`. For example, with id "abc" and a null
      // `SupplementalJson`, the size is 1 tag byte plus 1 length byte plus 3 characters, giving 5.
      int size = 0;
      if (OriginalAttemptId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalAttemptId);
      }
      if (supplementalJson_ != null) {
        size += _single_supplementalJson_codec.CalculateSizeWithTag(SupplementalJson);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RerunAttemptReqDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A source id of "" counts as unset and does not overwrite a current value.
      if (other.OriginalAttemptId.Length != 0) {
        OriginalAttemptId = other.OriginalAttemptId;
      }
      if (other.supplementalJson_ != null) {
        // The value is copied when this side is absent or the source is non-empty. So a source ""
        // with a target "x" keeps "x", while a source "" with a null target becomes "".
        if (supplementalJson_ == null || other.SupplementalJson != "") {
          SupplementalJson = other.SupplementalJson;
        }
      }
      // Adds the other message's unknown fields to this one's, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into `InternalMergeFrom` below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here stops parsing when this message is
        // read as part of an enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          // If field 1 appears more than once, the last value wins.
          case 10: {
            OriginalAttemptId = input.ReadString();
            break;
          }
          case 18: {
            // Applies the same present-versus-empty rule as `MergeFrom`.
            string value = _single_supplementalJson_codec.Read(ref input);
            if (supplementalJson_ == null || value != "") {
              SupplementalJson = value;
            }
            break;
          }
          default:
            // Any other tag, including field 1 with the wrong wire type (such as tag 11), is
            // stored as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
    #endregion

  }
}
