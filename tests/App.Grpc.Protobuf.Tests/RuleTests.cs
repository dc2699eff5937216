/*
 * Checks the protobuf rules the importer DTO classes keep: a null wrapper stays distinct from an
 * empty one through bytes, merge and assignment, unknown fields are carried, clones share nothing,
 * and equality and hashing notice a single changed field. Each test builds messages directly and
 * inspects them after serializing, merging, cloning or assigning.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.DynamicDataImporter.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

// The rules the messages rest on, tried on the hand-kept classes in src/.
public class RuleTests
{
    [Fact]
    public void A_null_wrapper_and_an_empty_one_stay_apart_through_bytes()
    {
        // absent never sets SupplementalJson while empty sets it to an empty string; both are
        // serialized and parsed back before the checks.
        var absent = RerunAttemptReqDto.Parser.ParseFrom(new RerunAttemptReqDto { OriginalAttemptId = "a" }.ToByteArray());
        var empty = RerunAttemptReqDto.Parser.ParseFrom(new RerunAttemptReqDto { OriginalAttemptId = "a", SupplementalJson = "" }.ToByteArray());

        Assert.Null(absent.SupplementalJson);
        Assert.Equal("", empty.SupplementalJson);
        // The two differ only in whether the wrapper is present, and equality counts that.
        Assert.NotEqual(absent, empty);
    }

    [Fact]
    public void Merging_an_empty_wrapper_keeps_a_set_value_and_fills_an_absent_one()
    {
        var set = new RerunAttemptReqDto { SupplementalJson = "{}" };
        // An incoming empty wrapper does not overwrite a value already set, so {} survives the
        // merge.
        set.MergeFrom(new RerunAttemptReqDto { SupplementalJson = "" });
        Assert.Equal("{}", set.SupplementalJson);

        var absent = new RerunAttemptReqDto();
        // With nothing set, the same empty wrapper does fill the field.
        absent.MergeFrom(new RerunAttemptReqDto { SupplementalJson = "" });
        Assert.Equal("", absent.SupplementalJson);

        var counted = new UpdateImporterInstanceReqDto { SequenceNumber = 5 };
        // SequenceNumber 0 is the plain default, which a merge skips, so 5 stays;
        // CurrentSequenceStep is 0 either way.
        counted.MergeFrom(new UpdateImporterInstanceReqDto { SequenceNumber = 0, CurrentSequenceStep = 0 });
        Assert.Equal(5, counted.SequenceNumber);
        Assert.Equal(0, counted.CurrentSequenceStep);

        // The same rule holds when a field comes twice on the wire: a later "" does not replace a value.
        var bytes = new AddImporterDefinitionStepReqDto { Context = "{}" }.ToByteArray()
            .Concat(new AddImporterDefinitionStepReqDto { Context = "" }.ToByteArray()).ToArray();
        Assert.Equal("{}", AddImporterDefinitionStepReqDto.Parser.ParseFrom(bytes).Context);
    }

    public static TheoryData<IMessage> HandKept => new()
    {
        new RerunAttemptReqDto { OriginalAttemptId = "a" },
        new AddImporterDefinitionStepReqDto { Name = "n", ParentId = "p" },
        new UpdateImporterInstanceReqDto { Id = "i", EntityType = 1 },
        new ImporterInstanceListRes { Items = { new ImporterInstanceRes { Id = "i" } } },
    };

    [Theory]
    [MemberData(nameof(HandKept))]
    public void Unknown_fields_parse_and_survive_a_reserialize(IMessage message)
    {
        var unknown = new byte[] { 0x98, 0x06, 0x07 }; // field 99, varint 7
        // The unknown field is appended after the known ones, which is where a reserialize writes
        // unknown fields, so the bytes can match exactly.
        var bytes = message.ToByteArray().Concat(unknown).ToArray();

        var parsed = message.Descriptor.Parser.ParseFrom(bytes);

        Assert.Equal(bytes, parsed.ToByteArray());
        // Kept unknown fields take part in equality, so the parsed message no longer equals the
        // one without them.
        Assert.NotEqual(message, parsed);
    }

    [Fact]
    public void Clone_is_deep()
    {
        var step = new AddImporterDefinitionStepReqDto { CustomFields = { ["k"] = "v" } };
        // Changing a map entry on the clone must leave the source's map untouched.
        step.Clone().CustomFields["k"] = "changed";
        Assert.Equal("v", step.CustomFields["k"]);

        var list = new ImporterInstanceListRes { Items = { new ImporterInstanceRes { Id = "1" } } };
        var listClone = list.Clone();
        listClone.Items.Add(new ImporterInstanceRes { Id = "2" });
        // Adding to the cloned list and editing its first item must both leave the source with its
        // single item of Id 1.
        listClone.Items[0].Id = "changed";
        Assert.Equal("1", Assert.Single(list.Items).Id);

        var instance = new UpdateImporterInstanceReqDto { ExpiresDate = new Timestamp { Seconds = 10 }, CustomFields = { ["k"] = "v" } };
        var instanceClone = instance.Clone();
        // The nested Timestamp is cloned too, so changing its Seconds stays on the clone.
        instanceClone.ExpiresDate.Seconds = 20;
        instanceClone.CustomFields.Clear();
        Assert.Equal(10, instance.ExpiresDate.Seconds);
        Assert.Single(instance.CustomFields);
    }

    [Fact]
    public void Equals_and_GetHashCode_tell_messages_apart_by_one_field()
    {
        var a = new UpdateImporterInstanceReqDto { Id = "i", Name = "n", EntityType = 1 };
        // Clone yields an equal message, and equal messages must give equal hash codes.
        var b = a.Clone();
        Assert.Equal(a, b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());

        b.EntityType = 2;
        Assert.NotEqual(a, b);
        Assert.NotEqual(a.GetHashCode(), b.GetHashCode());

        var step = new AddImporterDefinitionStepReqDto { Name = "n", Sequence = 1 };
        var otherStep = new AddImporterDefinitionStepReqDto { Name = "n", Sequence = 2 };
        Assert.NotEqual(step, otherStep);
        Assert.NotEqual(step.GetHashCode(), otherStep.GetHashCode());
    }

    [Fact]
    public void A_null_string_throws_and_a_null_wrapper_clears_the_field()
    {
        // Plain string fields refuse null with ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => new RerunAttemptReqDto().OriginalAttemptId = null);
        Assert.Throws<ArgumentNullException>(() => new AddImporterDefinitionStepReqDto().Name = null);
        Assert.Throws<ArgumentNullException>(() => new UpdateImporterInstanceReqDto().Id = null);

        var message = new RerunAttemptReqDto { SupplementalJson = "{}" };
        // Assigning null to a wrapper property clears it instead of throwing, so the message
        // writes no bytes and equals a fresh one.
        message.SupplementalJson = null;
        Assert.Empty(message.ToByteArray());
        Assert.Equal(new RerunAttemptReqDto(), message);
    }
}
