/*
 * Runs the record calls of the Template service through the fixture's client: add, get, update,
 * delete, the by-ids, all and paged listings, and the lookup variants that carry only id and name.
 * It also checks the 404 answers for unknown ids. Other tests' templates remain on the server, so
 * ordering and paging tests locate their own entries within the full listing or compare against
 * it.
 */
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DataImporter.v0102;
using App.Grpc.Protobuf.DataImporter.v0102.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class TemplateRecordTests : IClassFixture<StandInFixture>
{
    readonly TemplateV0102.TemplateV0102Client client;

    public TemplateRecordTests(StandInFixture standIn) => client = standIn.Client;

    /// <summary>
    /// Every template made here gets the same Temp; only the name differs.
    /// </summary>
    TemplateResV0102 Add(string name) =>
        client.Add(new CreateTemplateRequestV0102 { Name = name, Temp = "code,title" }).Data;

    /// <summary>
    /// The repeated Ids field has no setter, so the ids go in through the collection initializer.
    /// </summary>
    static CommonActionByIdsReqDto Ids(params string[] ids) => new() { Ids = { ids } };

    [Fact]
    public async Task AddThenGetById()
    {
        // The async call returns an awaitable whose result is the same response message the
        // blocking call gives.
        var added = await client.AddAsync(new CreateTemplateRequestV0102
        {
            Name = "customers", Temp = "code,name", RecordCount = 3, TempPath = "templates/customers.xlsx",
        });
        var found = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = added.Data.Id });

        Assert.Equal(200, added.Status);
        Assert.NotEmpty(added.Data.Id);
        Assert.Equal(200, found.Status);
        // Protobuf messages compare by field values, so the stored template must round-trip
        // unchanged.
        Assert.Equal(added.Data, found.Data);
        Assert.Equal(("customers", "code,name", 3, "templates/customers.xlsx"),
            (found.Data.Name, found.Data.Temp, found.Data.RecordCount, found.Data.TempPath));
    }

    [Fact]
    public void Update()
    {
        var id = Add("suppliers").Id;

        var updated = client.Update(new UpdateTemplateRequestV0102 { Id = id, Name = "vendors", Temp = "code" });

        Assert.Equal(200, updated.Status);
        var found = client.GetById(new CommonActionByIdReqDto { Id = id }).Data;
        // Neither Add nor Update here sets RecordCount, so it reads as null: the field is
        // nullable, not a plain int defaulting to 0.
        Assert.Equal(("vendors", "code", null), (found.Name, found.Temp, found.RecordCount));
    }

    [Fact]
    public void Delete()
    {
        var id = Add("old").Id;

        var deleted = client.Delete(new CommonActionByIdReqDto { Id = id });

        Assert.Equal(200, deleted.Status);
        // After Delete, the missing record shows up as status 404 in the reply, not as an
        // exception.
        Assert.Equal(404, client.GetById(new CommonActionByIdReqDto { Id = id }).Status);
    }

    [Fact]
    public void GetAllByIdsKeepsTheOrderAsked()
    {
        var first = Add("first").Id;
        var second = Add("second").Id;

        // The unknown id in the middle is dropped, and the rest come back in the order asked, not
        // the order added.
        var found = client.GetAllByIds(Ids(second, "unknown", first));

        Assert.Equal(new[] { second, first }, found.Data.Items.Select(t => t.Id));
    }

    [Fact]
    public void GetAllInTheOrderAdded()
    {
        var ids = new[] { Add("a").Id, Add("b").Id };

        var all = client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(t => t.Id).ToList();

        // Earlier templates may come first, so the check starts at the first new id and expects b
        // right after it.
        Assert.Equal(ids, all.Skip(all.IndexOf(ids[0])).Take(2));
    }

    [Fact]
    public void GetPage()
    {
        Add("p1"); Add("p2"); Add("p3");
        var all = client.GetAll(new CommonGetAllReqDto()).Data.Items;

        // PageIndex starts at 1: page 2 of size 2 skips (2 - 1) * 2 = 2 items and takes the next
        // 2, matching Skip(2).Take(2) on the full listing.
        var page = client.GetPage(new CommonGetPageReqDto { PageIndex = 2, PageSize = 2 });

        Assert.Equal(all.Skip(2).Take(2), page.Data.Items);
        // PageInfo echoes the requested index and size, and TotalCount is the count of all
        // templates, not of the page.
        Assert.Equal(new CommonPageInfoResDto { PageIndex = 2, PageSize = 2, TotalCount = all.Count }, page.Data.PageInfo);
    }

    [Fact]
    public void LookupsAnswerIdAndName()
    {
        var first = Add("lookup one");
        var second = Add("lookup two");
        var all = client.GetAll(new CommonGetAllReqDto()).Data.Items;
        // Expected lookups are built from the full listing, so they keep its order.
        var lookups = all.Select(t => new CommonLookupResDto { Id = t.Id, Name = t.Name }).ToList();

        var byId = client.LookupGetById(new CommonActionByIdReqDto { Id = first.Id });
        var byIds = client.LookupGetAllByIds(Ids(second.Id, first.Id));
        var lookupAll = client.LookupGetAll(new CommonGetAllReqDto());
        var page = client.LookupGetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 2 });

        Assert.Equal(new CommonLookupResDto { Id = first.Id, Name = "lookup one" }, byId.Data);
        // Lookups by ids follow the order asked, second before first.
        Assert.Equal(new[] { "lookup two", "lookup one" }, byIds.Data.Items.Select(l => l.Name));
        Assert.Equal(lookups, lookupAll.Data.Items);
        Assert.Equal(lookups.Take(2), page.Data.Items);
        Assert.Equal(all.Count, page.Data.PageInfo.TotalCount);
    }

    [Fact]
    public void UnknownIdAnswers404()
    {
        var get = client.GetById(new CommonActionByIdReqDto { Id = "unknown" });
        var lookup = client.LookupGetById(new CommonActionByIdReqDto { Id = "unknown" });
        // Update of an unknown id answers 404 rather than adding a record.
        var update = client.Update(new UpdateTemplateRequestV0102 { Id = "unknown", Name = "x" });
        var delete = client.Delete(new CommonActionByIdReqDto { Id = "unknown" });

        Assert.Equal(new[] { 404, 404, 404, 404 }, new[] { get.Status, lookup.Status, update.Status, delete.Status });
        Assert.All(new[] { get.Errors, lookup.Errors, update.Errors, delete.Errors },
            errors => Assert.Equal("not found", errors["id"]));
        // A 404 reply leaves Data unset, which reads as null for a message field.
        Assert.Null(get.Data);
    }

    [Fact]
    public void PagePastTheEndHasNoItems()
    {
        Add("last");
        var total = client.GetAll(new CommonGetAllReqDto()).Data.Items.Count;

        // With page size 1, page total + 1 skips every template and is empty, while TotalCount
        // still reports them all.
        var page = client.GetPage(new CommonGetPageReqDto { PageIndex = total + 1, PageSize = 1 });

        Assert.Empty(page.Data.Items);
        Assert.Equal(total, page.Data.PageInfo.TotalCount);
    }
}
