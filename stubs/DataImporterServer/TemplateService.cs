// A stand-in for the data importer service: TemplateV0102 with the templates kept in memory and
// the uploaded spreadsheets in a file store under the system's temp folder.
using System.Text.Json;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DataImporter.v0102;
using App.Grpc.Protobuf.DataImporter.v0102.DTO;
using ClosedXML.Excel;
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

    static readonly string FileStore = Path.Combine(Path.GetTempPath(), "DataImporterServer");

    static string[] Columns(TemplateResV0102 template) =>
        template.Temp.Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries);

    /// <summary>The template's columns, and the first row and the data rows of the file that an import call names.</summary>
    sealed record ImportFile(string[] Columns, string[] Header, string[][] Rows);

    /// <summary>Reads the file that an import call names, or tells which of the two is not found.</summary>
    (ImportFile? File, string? Missing) ReadImport(string id, string filePath)
    {
        if (Find(id) is not { } template) return (null, "id");
        if (!File.Exists(filePath)) return (null, "filePath");
        using var workbook = new XLWorkbook(filePath);
        var sheet = workbook.Worksheet(1);
        var width = sheet.Row(1).LastCellUsed()?.Address.ColumnNumber ?? 0;
        string[] Cells(IXLRow row) => Enumerable.Range(1, width).Select(column => row.Cell(column).GetString()).ToArray();
        var rows = sheet.RowsUsed().Where(row => row.RowNumber() > 1).Select(Cells).ToArray();
        return (new ImportFile(Columns(template), Cells(sheet.Row(1)), rows), null);
    }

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

    public override Task<ExportCommonFileResV1> GetTemplateFile(CommonActionByIdReqDto request, ServerCallContext context)
    {
        var template = Find(request.Id) ?? throw new RpcException(new Status(StatusCode.NotFound, "template not found"));
        using var workbook = new XLWorkbook();
        var sheet = workbook.AddWorksheet("Data");
        var columns = Columns(template);
        for (var i = 0; i < columns.Length; i++) sheet.Cell(1, i + 1).Value = columns[i];
        using var content = new MemoryStream();
        workbook.SaveAs(content);
        return Task.FromResult(new ExportCommonFileResV1
        {
            FileName = template.Name + ".xlsx", Content = Google.Protobuf.ByteString.CopyFrom(content.ToArray()),
        });
    }

    public override async Task<ExportCommonFileResV1> ImportExcelFile(ImportCommonFileReqV1 request, ServerCallContext context)
    {
        Directory.CreateDirectory(FileStore);
        var path = Path.Combine(FileStore, $"{Guid.NewGuid():N}-{Path.GetFileName(request.FileName)}");
        await File.WriteAllBytesAsync(path, request.Content.ToByteArray());
        return new ExportCommonFileResV1 { FileName = path };
    }

    public override Task<TemplateDocFilesPageResDtoMessageV0102> GetTemplateDocFiles(CommonGetPageReqDto request, ServerCallContext context)
    {
        var all = All();
        var items = Page(all, request).Select(template => new TemplateDocFilesResV0102
        {
            Id = template.Id, Name = template.Name, Temp = template.Temp,
            RecordCount = template.RecordCount, TempPath = template.TempPath,
        });
        return Task.FromResult(new TemplateDocFilesPageResDtoMessageV0102
        {
            Status = 200, Data = new() { Items = { items }, PageInfo = PageInfo(all.Length, request) },
        });
    }

    public override Task<ValidateImportFileResDtoMessageV0102> ValidateImportFile(ValidateImportFileRequestV0102 request, ServerCallContext context)
    {
        var (file, missing) = ReadImport(request.Id, request.FilePath);
        if (file is null)
            return Task.FromResult(new ValidateImportFileResDtoMessageV0102 { Status = 404, Errors = { { missing!, NotFound } } });
        var validations = new ValidateImportFileResV0102();
        foreach (var column in file.Columns.Except(file.Header)) validations.Validations[column] = "missing";
        return Task.FromResult(new ValidateImportFileResDtoMessageV0102
        {
            Status = validations.Validations.Count == 0 ? 200 : 400, Data = validations,
        });
    }

    public override Task<ImportFileSummaryResDtoMessageV0102> ImportFileSummary(ImportFileSummaryRequestV0102 request, ServerCallContext context)
    {
        var (file, missing) = ReadImport(request.Id, request.FilePath);
        if (file is null)
            return Task.FromResult(new ImportFileSummaryResDtoMessageV0102 { Status = 404, Errors = { { missing!, NotFound } } });
        return Task.FromResult(new ImportFileSummaryResDtoMessageV0102
        {
            Status = 200,
            Data = new() { KvInfo = { { "rows", file.Rows.Length.ToString() }, { "columns", file.Header.Length.ToString() } } },
        });
    }

    public override Task<ProcessImportFileResDtoMessageV0102> ProcessImportFile(ProcessImportFileRequestV0102 request, ServerCallContext context)
    {
        var (file, missing) = ReadImport(request.Id, request.FilePath);
        if (file is null)
            return Task.FromResult(new ProcessImportFileResDtoMessageV0102 { Status = 404, Errors = { { missing!, NotFound } } });
        var records = file.Rows.Select(row => file.Columns.Distinct().ToDictionary(
            column => column, column => Array.IndexOf(file.Header, column) is var i and >= 0 ? row[i] : null));
        var imported = Path.Combine(FileStore, "imported", Path.GetFileName(request.FilePath));
        Directory.CreateDirectory(Path.GetDirectoryName(imported)!);
        File.Copy(request.FilePath, imported, overwrite: true);
        return Task.FromResult(new ProcessImportFileResDtoMessageV0102
        {
            Status = 200,
            Data = new()
            {
                JsonObject = JsonSerializer.Serialize(records), ImportedFilePath = imported,
                Kv = { { "records", file.Rows.Length.ToString() } },
            },
        });
    }
}
