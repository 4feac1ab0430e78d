// A stand-in for the data importer service: TemplateV0102 with the templates kept in memory.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DataImporter.v0102;
using App.Grpc.Protobuf.DataImporter.v0102.DTO;
using Grpc.Core;

namespace DataImporterServer;

public class TemplateService : TemplateV0102.TemplateV0102Base
{
    const string NotFound = "not found";

    // In the order added. A stored template is replaced, never changed, so it can be sent as it is.
    readonly OrderedDictionary<string, TemplateResV0102> templates = new();

    TemplateResV0102? Find(string id)
    {
        lock (templates) return templates.GetValueOrDefault(id);
    }

    TemplateResV0102[] All()
    {
        lock (templates) return templates.Values.ToArray();
    }

    TemplateResV0102[] ByIds(IEnumerable<string> ids)
    {
        lock (templates) return ids.Where(templates.ContainsKey).Select(id => templates[id]).ToArray();
    }

    static IEnumerable<T> Page<T>(IEnumerable<T> items, CommonGetPageReqDto page) =>
        items.Skip((page.PageIndex - 1) * page.PageSize).Take(page.PageSize);

    static CommonPageInfoResDto PageInfo(int totalCount, CommonGetPageReqDto page) =>
        new() { PageIndex = page.PageIndex, PageSize = page.PageSize, TotalCount = totalCount };

    static CommonLookupResDto Lookup(TemplateResV0102 template) => new() { Id = template.Id, Name = template.Name };

    public override Task<TemplateResDtoMessageV0102> Add(CreateTemplateRequestV0102 request, ServerCallContext context)
    {
        var template = new TemplateResV0102
        {
            Id = Guid.NewGuid().ToString(), Name = request.Name, Temp = request.Temp,
            RecordCount = request.RecordCount, TempPath = request.TempPath,
        };
        lock (templates) templates.Add(template.Id, template);
        return Task.FromResult(new TemplateResDtoMessageV0102 { Status = 200, Data = template });
    }

    public override Task<TemplateResDtoMessageV0102> Update(UpdateTemplateRequestV0102 request, ServerCallContext context)
    {
        var template = new TemplateResV0102
        {
            Id = request.Id, Name = request.Name, Temp = request.Temp,
            RecordCount = request.RecordCount, TempPath = request.TempPath,
        };
        bool known;
        lock (templates)
        {
            known = templates.ContainsKey(request.Id);
            if (known) templates[request.Id] = template;
        }
        return Task.FromResult(known
            ? new TemplateResDtoMessageV0102 { Status = 200, Data = template }
            : new TemplateResDtoMessageV0102 { Status = 404, Errors = { { "id", NotFound } } });
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
        bool known;
        lock (templates) known = templates.Remove(request.Id);
        return Task.FromResult(known
            ? new CommondEmptyResDtoMessage { Status = 200 }
            : new CommondEmptyResDtoMessage { Status = 404, Errors = { { "id", NotFound } } });
    }

    public override Task<TemplateResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Find(request.Id) is { } template
            ? new TemplateResDtoMessageV0102 { Status = 200, Data = template }
            : new TemplateResDtoMessageV0102 { Status = 404, Errors = { { "id", NotFound } } });

    public override Task<TemplateListResDtoMessageV0102> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new TemplateListResDtoMessageV0102 { Status = 200, Data = new() { Items = { ByIds(request.Ids) } } });

    public override Task<TemplateListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(new TemplateListResDtoMessageV0102 { Status = 200, Data = new() { Items = { All() } } });

    public override Task<TemplatePageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        var all = All();
        return Task.FromResult(new TemplatePageResDtoMessageV0102
        {
            Status = 200,
            Data = new() { Items = { Page(all, request) }, PageInfo = PageInfo(all.Length, request) },
        });
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Find(request.Id) is { } template
            ? new CommonLookupResDtoMessage { Status = 200, Data = Lookup(template) }
            : new CommonLookupResDtoMessage { Status = 404, Errors = { { "id", NotFound } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new() { Items = { ByIds(request.Ids).Select(Lookup) } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new() { Items = { All().Select(Lookup) } } });

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        var all = All();
        return Task.FromResult(new CommonLookupPageResDtoMessage
        {
            Status = 200,
            Data = new() { Items = { Page(all, request).Select(Lookup) }, PageInfo = PageInfo(all.Length, request) },
        });
    }
}
