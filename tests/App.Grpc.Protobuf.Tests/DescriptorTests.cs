/*
 * Checks that the generated descriptors hold together. Each of the four data importer services
 * must list exactly the expected rpc names, in order. Every request and response type of those
 * rpcs must resolve to a message class whose static Descriptor is that same descriptor. The
 * Template client must offer a matching blocking call for each rpc, and the template DTO file must
 * declare 20 messages, each bound to its class in the same way.
 */
using System.Linq;
using App.Grpc.Protobuf.DataImporter.v0102;
using App.Grpc.Protobuf.DataImporter.v0102.DTO;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    /// <summary>
    /// Each row pairs a service name with its rpc names, split on single spaces, in declaration
    /// order; three services reuse Records.
    /// </summary>
    public static TheoryData<string, string> Services => new()
    {
        { "TemplateV0102", Records + " GetTemplateFile ImportExcelFile GetTemplateDocFiles ValidateImportFile ImportFileSummary ProcessImportFile" },
        { "ImporterHistoryV0102", "GetAll LookupGetAll GetPage LookupGetPage Add" },
        { "SourceDataV0102", Records },
        { "TargetSystemV0102", Records },
    };

    const string Records = "GetById LookupGetById GetAllByIds LookupGetAllByIds GetAll LookupGetAll GetPage LookupGetPage Add Update Delete";

    /// <summary>
    /// The three reflection holders give their file's first service, so each file must declare that
    /// service first. Any name not matched falls to TargetSystem, and the name check at 263 then
    /// fails.
    /// </summary>
    static ServiceDescriptor Service(string name) => name switch
    {
        "TemplateV0102" => TemplateV0102.Descriptor,
        "ImporterHistoryV0102" => ImporterhistoryV0102Reflection.Descriptor.Services[0],
        "SourceDataV0102" => SourcedataV0102Reflection.Descriptor.Services[0],
        _ => TargetsystemV0102Reflection.Descriptor.Services[0],
    };

    [Theory]
    [MemberData(nameof(Services))]
    public void ServiceMethodsResolveToMessageClasses(string name, string methods)
    {
        var service = Service(name);

        Assert.Equal(name, service.Name);
        // Sequence equality checks count and order, so an added, removed or reordered rpc fails
        // here.
        Assert.Equal(methods.Split(' '), service.Methods.Select(m => m.Name));
        foreach (var method in service.Methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(type.ClrType);
                // Assert.Same checks identity, not equality: the type reached from the method must
                // be the very descriptor its class holds. A class without a Descriptor property
                // throws instead of failing the assert.
                Assert.Same(type, type.ClrType.GetProperty("Descriptor")!.GetValue(null));
            }
        }
    }

    [Fact]
    public void ClientCallsMatchTheServiceDescriptor()
    {
        foreach (var method in TemplateV0102.Descriptor.Methods)
        {
            // Finds the blocking overload that takes (request, CallOptions), which returns the
            // response message itself; that is what 283 compares with the output class.
            var call = typeof(TemplateV0102.TemplateV0102Client)
                .GetMethod(method.Name, new[] { method.InputType.ClrType, typeof(CallOptions) });
            Assert.NotNull(call);
            Assert.Equal(method.OutputType.ClrType, call!.ReturnType);
        }
    }

    [Fact]
    public void TemplateDtoMessagesShareOneReflectionHolder()
    {
        var messages = TemplateV0102DtoReflection.Descriptor.MessageTypes;

        // MessageTypes lists only top-level messages of the file, so nested types are not part of
        // the 20.
        Assert.Equal(20, messages.Count);
        Assert.All(messages, m => Assert.Same(m, m.ClrType.GetProperty("Descriptor")!.GetValue(null)));
    }
}
