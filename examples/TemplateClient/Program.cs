// Adds a template to the data importer service and prints the page of templates that holds it.
// Usage: TemplateClient <address> <name> <columns>, for example
//   TemplateClient http://127.0.0.1:5080 customers code,name,city
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DataImporter.v0102;
using App.Grpc.Protobuf.DataImporter.v0102.DTO;
using Grpc.Net.Client;

using var channel = GrpcChannel.ForAddress(args[0]);
var client = new TemplateV0102.TemplateV0102Client(channel);

var added = client.Add(new CreateTemplateRequestV0102 { Name = args[1], Temp = args[2] }).Data;
Console.WriteLine($"added {added.Id}");

const int PageSize = 10;
for (var pageIndex = 1; ; pageIndex++)
{
    var page = client.GetPage(new CommonGetPageReqDto { PageIndex = pageIndex, PageSize = PageSize }).Data;
    if (page.Items.Count == 0) break;
    if (page.Items.Any(template => template.Id == added.Id))
    {
        Console.WriteLine($"page {pageIndex} of {(page.PageInfo.TotalCount + PageSize - 1) / PageSize}:");
        foreach (var template in page.Items)
            Console.WriteLine($"{template.Id}  {template.Name}  {template.Temp}");
        break;
    }
}
