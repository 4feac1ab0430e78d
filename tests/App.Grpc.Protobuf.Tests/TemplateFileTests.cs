/*
 * Runs the spreadsheet side of the Template service through the fixture's client. The main path
 * downloads a template's header workbook, fills rows, uploads it, then validates, summarises and
 * processes the returned path. The other tests cover doc-file paging, a file missing a column, a
 * template that repeats a column, and unknown ids or paths. Templates added by earlier tests stay
 * on the server, so paging reads the current total first instead of assuming an empty store.
 */
using System.IO;
using System.Linq;
using System.Text.Json;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DataImporter.v0102;
using App.Grpc.Protobuf.DataImporter.v0102.DTO;
using ClosedXML.Excel;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class TemplateFileTests : IClassFixture<StandInFixture>
{
    readonly TemplateV0102.TemplateV0102Client client;

    public TemplateFileTests(StandInFixture standIn) => client = standIn.Client;

    /// <summary>
    /// Only Name and Temp are sent, and Data is taken without checking Status.
    /// </summary>
    TemplateResV0102 Add(string name, string temp) =>
        client.Add(new CreateTemplateRequestV0102 { Name = name, Temp = temp }).Data;

    /// <summary>Uploads the workbook; answers the stored file's path.</summary>
    string Upload(XLWorkbook workbook, string fileName)
    {
        using var content = new MemoryStream();
        workbook.SaveAs(content);
        // The reply's FileName carries the path the server stored the upload under; later calls
        // pass it back as FilePath.
        return client.ImportExcelFile(new ImportCommonFileReqV1
        {
            FileName = fileName, Content = ByteString.CopyFrom(content.ToArray()),
        }).FileName;
    }

    /// <summary>Uploads a workbook whose rows are the given cell values; answers the stored file's path.</summary>
    string Upload(params XLCellValue[][] rows)
    {
        // Array r fills sheet row r + 1, so the first array is the header row. For example,
        // ({"id","total"}, {1, 9.5}) puts id and total in A1:B1 and 1 and 9.5 in A2:B2.
        using var workbook = new XLWorkbook();
        var sheet = workbook.AddWorksheet("Data");
        for (var r = 0; r < rows.Length; r++)
            for (var c = 0; c < rows[r].Length; c++)
                sheet.Cell(r + 1, c + 1).Value = rows[r][c];
        return Upload(workbook, "upload.xlsx");
    }

    [Fact]
    public void DownloadFillUploadValidateSummariseAndProcess()
    {
        var template = Add("people", "code, name");

        var file = client.GetTemplateFile(new CommonActionByIdReqDto { Id = template.Id });
        using var workbook = new XLWorkbook(new MemoryStream(file.Content.ToByteArray()));
        var sheet = workbook.Worksheet(1);
        Assert.Equal("people.xlsx", file.FileName);
        Assert.Equal(new[] { "code", "name" }, sheet.Row(1).CellsUsed().Select(c => c.GetString()));
        // Codes are written as numbers, yet 364 expects "7" and "8", because cells are read back
        // as strings.
        sheet.Cell(2, 1).Value = 7; sheet.Cell(2, 2).Value = "Ann";
        sheet.Cell(3, 1).Value = 8; sheet.Cell(3, 2).Value = "Bob";
        var path = Upload(workbook, "people.xlsx");

        var validated = client.ValidateImportFile(new ValidateImportFileRequestV0102 { Id = template.Id, FilePath = path });
        var summary = client.ImportFileSummary(new ImportFileSummaryRequestV0102 { Id = template.Id, FilePath = path });
        var processed = client.ProcessImportFile(new ProcessImportFileRequestV0102 { Id = template.Id, FilePath = path });

        Assert.True(File.Exists(path));
        Assert.Equal(200, validated.Status);
        Assert.Empty(validated.Data.Validations);
        // Rows count only the data rows below the header (2), and columns count the header cells
        // (2).
        Assert.Equal(("2", "2"), (summary.Data.KvInfo["rows"], summary.Data.KvInfo["columns"]));
        Assert.Equal(200, processed.Status);
        // Reparsing and reserialising drops whitespace differences, but key order still follows
        // the template's columns.
        Assert.Equal(
            """[{"code":"7","name":"Ann"},{"code":"8","name":"Bob"}]""",
            JsonSerializer.Serialize(JsonDocument.Parse(processed.Data.JsonObject)));
        Assert.Equal("imported", Path.GetFileName(Path.GetDirectoryName(processed.Data.ImportedFilePath)));
        // The processed file must be a byte-for-byte copy of the upload.
        Assert.Equal(File.ReadAllBytes(path), File.ReadAllBytes(processed.Data.ImportedFilePath));
        Assert.Equal("2", processed.Data.Kv["records"]);
    }

    [Fact]
    public void TemplateDocFilesArePagedLikeTemplates()
    {
        var template = Add("doc", "a,b");
        var total = client.GetAll(new CommonGetAllReqDto()).Data.Items.Count;

        // Listings keep the order added, so with page size 1, page number total is the last
        // template, the one just added. With total 5, that is Skip(4).Take(1).
        var page = client.GetTemplateDocFiles(new CommonGetPageReqDto { PageIndex = total, PageSize = 1 });

        var doc = Assert.Single(page.Data.Items);
        // Entity is never set, so it reads as the protobuf string default "".
        Assert.Equal((template.Id, "doc", "a,b", ""), (doc.Id, doc.Name, doc.Temp, doc.Entity));
        Assert.Equal(total, page.Data.PageInfo.TotalCount);
    }

    [Fact]
    public void FileThatLacksAColumnAnswers400()
    {
        var template = Add("orders", "id,date,total");
        // The header has id and total but no date.
        var path = Upload(new XLCellValue[] { "id", "total" }, new XLCellValue[] { 1, 9.5 });

        var validated = client.ValidateImportFile(new ValidateImportFileRequestV0102 { Id = template.Id, FilePath = path });
        var processed = client.ProcessImportFile(new ProcessImportFileRequestV0102 { Id = template.Id, FilePath = path });

        // A missing column gives 400 with "missing" under its name; processing still runs and
        // writes null for that column. Keys follow the template order (id, date, total), and 9.5
        // comes back as the string "9.5".
        Assert.Equal(400, validated.Status);
        Assert.Equal("missing", Assert.Single(validated.Data.Validations, v => v.Key == "date").Value);
        Assert.Equal("""[{"id":"1","date":null,"total":"9.5"}]""", processed.Data.JsonObject);
    }

    [Fact]
    public void TemplateThatRepeatsAColumnIsProcessed()
    {
        // The repeated id must not make processing fail on a duplicate key; the record carries id
        // once.
        var template = Add("repeats", "id,name,id");
        var path = Upload(new XLCellValue[] { "id", "name" }, new XLCellValue[] { 1, "Ann" });

        var processed = client.ProcessImportFile(new ProcessImportFileRequestV0102 { Id = template.Id, FilePath = path });

        Assert.Equal("""[{"id":"1","name":"Ann"}]""", processed.Data.JsonObject);
    }

    [Fact]
    public void UnknownTemplateOrFileIsNotFound()
    {
        var template = Add("known", "id");
        // A header-only file, enough for the path to exist.
        var path = Upload(new XLCellValue[] { "id" });

        // Unlike the other calls, which answer 404 in the message body, the template download
        // reports an unknown id as an RpcException with NotFound.
        var download = Assert.Throws<RpcException>(() => client.GetTemplateFile(new CommonActionByIdReqDto { Id = "unknown" }));
        var unknownId = client.ValidateImportFile(new ValidateImportFileRequestV0102 { Id = "unknown", FilePath = path });
        // The template exists but this path was never stored, so the error is keyed "filePath".
        var unknownFile = client.ImportFileSummary(new ImportFileSummaryRequestV0102 { Id = template.Id, FilePath = path + ".gone" });

        Assert.Equal(StatusCode.NotFound, download.StatusCode);
        Assert.Equal((404, "not found"), (unknownId.Status, unknownId.Errors["id"]));
        Assert.Equal((404, "not found"), (unknownFile.Status, unknownFile.Errors["filePath"]));
    }
}
