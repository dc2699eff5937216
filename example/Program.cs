// Usage: dotnet run --project example -- <Service> <Method> < request.json
// Finds the method in the seven service descriptors, parses the JSON request into its input type,
// writes it to protobuf bytes and parses the bytes back.
using System;
using System.Linq;
using App.Grpc.Protobuf.DynamicDataImporter.v1;
using Google.Protobuf;

var files = new[]
{
    ImporterdefinitionV1Reflection.Descriptor,
    ImporterdefinitionstepV1Reflection.Descriptor,
    ImporterinstanceV1Reflection.Descriptor,
    ImporterinstancestepV1Reflection.Descriptor,
    ImporterinstancestepattemptV1Reflection.Descriptor,
    ImporterinstancesteprowdetailV1Reflection.Descriptor,
    ImporterinstancesteprowrelationtrackerV1Reflection.Descriptor,
};
string serviceName = args.ElementAtOrDefault(0), methodName = args.ElementAtOrDefault(1);

var service = files.SelectMany(f => f.Services).FirstOrDefault(s => s.Name == serviceName);
if (service == null)
{
    Console.WriteLine($"Unknown service: {serviceName}");
    return 1;
}
var method = service.Methods.FirstOrDefault(m => m.Name == methodName);
if (method == null)
{
    Console.WriteLine($"Unknown method: {serviceName}.{methodName}");
    return 1;
}

IMessage request;
try
{
    request = JsonParser.Default.Parse(Console.In.ReadToEnd(), method.InputType);
}
catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException)
{
    Console.WriteLine($"Malformed JSON for {method.InputType.FullName}: {e.Message}");
    return 1;
}

var bytes = request.ToByteArray();
var parsed = method.InputType.Parser.ParseFrom(bytes);
Console.WriteLine($"Method: {method.FullName}");
Console.WriteLine($"Input: {method.InputType.FullName}");
Console.WriteLine($"Output: {method.OutputType.FullName}");
Console.WriteLine($"Bytes: {bytes.Length}");
Console.WriteLine(JsonFormatter.Default.Format(parsed));
return 0;
