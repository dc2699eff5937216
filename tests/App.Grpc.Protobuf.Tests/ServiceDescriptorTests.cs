/*
 * Checks, for each importer service's file descriptor, that the named service exists once and has
 * methods, and that every input and output type maps to a generated class whose static Descriptor
 * is that same descriptor object.
 */
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.DynamicDataImporter.v1;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceDescriptorTests
{
    public static TheoryData<FileDescriptor, string> Services => new()
    {
        { ImporterdefinitionV1Reflection.Descriptor, "ImporterDefinitionV1" },
        { ImporterdefinitionstepV1Reflection.Descriptor, "ImporterDefinitionStepV1" },
        { ImporterinstanceV1Reflection.Descriptor, "ImporterInstanceV1" },
        { ImporterinstancestepV1Reflection.Descriptor, "ImporterInstanceStepV1" },
        { ImporterinstancestepattemptV1Reflection.Descriptor, "ImporterInstanceStepAttemptV1" },
        { ImporterinstancesteprowdetailV1Reflection.Descriptor, "ImporterInstanceStepRowDetailV1" },
        { ImporterinstancesteprowrelationtrackerV1Reflection.Descriptor, "ImporterInstanceStepRowRelationTrackerV1" },
    };

    [Theory]
    [MemberData(nameof(Services))]
    public void Every_method_type_resolves_to_the_library_class_of_that_descriptor(FileDescriptor file, string service)
    {
        // Assert.Single fails when the file has no service of that name or more than one.
        var methods = Assert.Single(file.Services, s => s.Name == service).Methods;
        Assert.NotEmpty(methods);
        foreach (var type in methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            Assert.NotNull(type.ClrType);
            // Assert.Same needs reference identity, so a class reporting an equal but separate
            // descriptor would fail.
            var descriptor = type.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null);
            Assert.Same(type, descriptor);
        }
    }
}
