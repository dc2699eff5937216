/*
 * Round-trips sample DTO messages through the protobuf binary format and through protobuf JSON,
 * and checks that each comes back equal. Samples maps a job name to a factory for that job's
 * messages, Jobs turns the keys into theory cases, and the one test looks each factory up by key,
 * so a new dictionary entry adds a case. The samples set empty strings, zeros, maps, nested steps
 * and timestamps as a caller would.
 */
using System;
using System.Collections.Generic;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DynamicDataImporter.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

// One test a job: each DTO file's messages, filled as a caller fills them, survive bytes and JSON.
public class JobTests
{
    /// <summary>
    /// Each value is a factory, so every call builds fresh messages that no other case can change.
    /// The indexer initializer overwrites on a repeated key, so a duplicate name would silently
    /// drop the earlier job.
    /// </summary>
    static readonly Dictionary<string, Func<IMessage[]>> Samples = new()
    {
        ["importer definitions"] = () => new IMessage[]
        {
            new AddImporterDefinitionWithStepsReqDto
            {
                // Braces without new add items to the repeated and map fields the message already
                // owns; these properties are filled, not assigned.
                Name = "Customers", Description = "nightly import", ReplaceableKeys = { "{tenant}", "{date}" },
                CustomFields = { ["owner"] = "ops" }, ImportSource = "csv", EntityType = 3,
                Steps =
                {
                    new StepsListDto
                    {
                        // ChildSteps nests one StepsListDto inside another, so the round trip also
                        // covers this recursive message two levels deep.
                        Name = "read", Sequence = 1, ImporterType = 2, ImporterValue = "customers.csv",
                        CustomFields = { ["delimiter"] = ";" },
                        ChildSteps = { new StepsListDto { Name = "addresses", Sequence = 1, GrpcClient = "crm", GrpcMethod = "AddAddress" } },
                    },
                    new StepsListDto { Name = "write", Sequence = 2, Context = "{}", RelationsContext = "" },
                },
            },
        },
        ["definition steps"] = () => new IMessage[]
        {
            new AddImporterDefinitionStepReqDto
            {
                Name = "read", Sequence = 1, ImporterType = 2, ImporterValue = "a.csv", ImporterDefinitionId = "def-1",
                Context = "{}", GrpcClient = "crm", GrpcMethod = "Add", RelationsContext = "", ParentId = "step-0",
                CustomFields = { ["k"] = "v" },
            },
            new ImporterDefinitionStepPageResMessage
            {
                Status = 200, Title = "ok",
                Data = new ImporterDefinitionStepPageRes
                {
                    Items = { new ImporterDefinitionStepRes { Id = "s1", Name = "read", ParentId = "s0" }, new ImporterDefinitionStepRes { Id = "s2", Sequence = 2 } },
                    PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 9 },
                },
            },
        },
        ["importer instances"] = () => new IMessage[]
        {
            new UpdateImporterInstanceReqDto
            {
                // Timestamp.FromDateTime needs a DateTime of kind Utc; in JSON the timestamp
                // travels as text and must parse back to the same seconds and nanos.
                Id = "inst-1", Name = "run", SequenceNumber = 4, CurrentSequenceStep = 0, CurrentStatus = "Running",
                ExpiresDate = Timestamp.FromDateTime(new DateTime(2026, 12, 31, 23, 0, 0, DateTimeKind.Utc)),
                CustomFields = { ["a"] = "b" }, EntityType = 7,
            },
            new ImporterInstanceListResMessage
            {
                Status = 200, Errors = { ["none"] = "" },
                Data = new ImporterInstanceListRes
                {
                    Items =
                    {
                        new ImporterInstanceRes { Id = "i1", Name = "first", ReplacementValues = { ["{tenant}"] = "acme" }, EnableAudit = true },
                        new ImporterInstanceRes { Id = "i2", Name = "second", ReplacementValues = { ["{date}"] = "2026-12-15" } },
                    },
                },
            },
        },
        ["instance steps"] = () => new IMessage[]
        {
            new ImporterInstanceStepListResMessage
            {
                // Only Status is set beside Data, so Title stays at its default through both
                // encodings.
                Status = 200,
                Data = new ImporterInstanceStepListRes
                {
                    Items =
                    {
                        new ImporterInstanceStepRes { Id = "st1", ImporterInstanceId = "i1", Status = "Done", CustomFields = { ["x"] = "y" } },
                        new ImporterInstanceStepRes { Id = "st2", ImporterInstanceId = "i1", Status = "Pending", ParentId = "st1" },
                    },
                },
            },
        },
        ["step attempts"] = () => new IMessage[]
        {
            new RerunAttemptReqDto { OriginalAttemptId = "att-1", SupplementalJson = "{\"fix\":true}" },
            new ImporterInstanceStepAttemptResMessage
            {
                Status = 201, Title = "created",
                Data = new ImporterInstanceStepAttemptRes { Id = "att-2", AttemptNumber = 2, Status = "Queued", OriginalAttemptId = "att-1", FailureReason = "" },
            },
        },
        ["row details"] = () => new IMessage[]
        {
            new ImporterInstanceStepRowDetailPageResMessage
            {
                // RowData holds escaped JSON text, which the JSON encoding must carry as a quoted
                // string rather than as an object; r2 leaves RowHash unset and sets FailureDetails
                // to an empty string.
                Status = 200,
                Data = new ImporterInstanceStepRowDetailPageRes
                {
                    Items =
                    {
                        new ImporterInstanceStepRowDetailRes { Id = "r1", RowIndex = 0, RowHash = "h1", Status = "Ok", RowData = "{\"a\":1}" },
                        new ImporterInstanceStepRowDetailRes { Id = "r2", RowIndex = 1, Status = "Failed", FailureReason = "bad", FailureDetails = "" },
                    },
                    PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 2 },
                },
            },
        },
        ["row relation trackers"] = () => new IMessage[]
        {
            new AddImporterInstanceStepRowRelationTrackerReqDto
            {
                // 12.5 and the 0.25 below are exact in a double, so the JSON text form parses back
                // to the identical number and equality holds.
                ImporterInstanceStepRowDetailId = "r1", LookupField = "code", TargetGrpcClient = "crm", TargetMethod = "Find",
                SourceField = "customerCode", Status = "Done", StatusCode = 0, DurationMilliseconds = 12.5,
                ProcessedAt = Timestamp.FromDateTime(new DateTime(2026, 12, 15, 8, 30, 0, DateTimeKind.Utc)),
            },
            new UpdateImporterInstanceStepRowRelationTrackerReqDto { Id = "t1", StatusCode = 0, DurationMilliseconds = 0.25, Status = "Retry" },
        },
        ["common DTOs"] = () => new IMessage[]
        {
            new CommonLookupPageResDtoMessage
            {
                Status = 200, Title = "",
                Data = new CommonLookupPageResDto
                {
                    Items = { new CommonLookupResDto { Id = "1", Name = "One" }, new CommonLookupResDto { Id = "2", Name = "Two" } },
                    PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 5 },
                },
            },
            new CommonActionByIdsReqDto { Ids = { "1", "2", "3" } },
        },
    };

    /// <summary>
    /// One theory case per key, and the key string names the case in test output.
    /// </summary>
    public static TheoryData<string> Jobs => new(Samples.Keys);

    [Theory]
    [MemberData(nameof(Jobs))]
    public void Messages_survive_bytes_and_json(string job)
    {
        // Within a job the messages are checked in order, and the first failing assertion ends the
        // loop for that case.
        foreach (var message in Samples[job]())
        {
            var parser = message.Descriptor.Parser;
            // Equality is field by field, so any field lost or altered in the binary form fails
            // the case.
            Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
            // The default formatter omits plain fields at their default value, so the parse must
            // rebuild them as defaults to stay equal.
            var json = JsonFormatter.Default.Format(message);
            // JsonParser needs the descriptor to know which message type to build.
            Assert.Equal(message, JsonParser.Default.Parse(json, message.Descriptor));
        }
    }
}
