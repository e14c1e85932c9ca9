/*
 * Each test runs one job through GalriLioApigateway and GalriLioHandle against the platform that
 * PlatformFixture starts once for the "platform" collection. That platform keeps everything it is
 * sent in memory for the whole run, so each test makes fresh codes with PlatformFixture.NewCode to
 * keep clear of rows saved by other tests. Most tests first fetch a token with platform.Token()
 * and pass it to every handle call. ApplyForInvoice and Invoices are internal so that RuleTests
 * can reuse them.
 */
using System.Text.Json;
using DrameZo.Common;
using DrameZo.Model;
using DrameZo.Model.Common;

namespace DrameZo.Tests;

/// <summary>
/// One test a job of shared/JOBS.md, through GalriLioApigateway and GalriLioHandle against the
/// stand-in platform.
/// </summary>
[Collection("platform")]
public class JobTests(PlatformFixture platform)
{
    /// <summary>
    /// xUnit builds a new class instance for each test, so each test gets its own handle aimed at
    /// the gateway, all sharing the one platform.
    /// </summary>
    private readonly GalriLioHandle handle = platform.Handle();

    /// <summary>
    /// The invoice routes answer with rows of string fields such as fpqqlsh, fpDm, fpHm and status,
    /// read here as one dictionary per row.
    /// </summary>
    internal static List<Dictionary<string, string>> Invoices(YonResult result) =>
        result.Data.ToObject<List<Dictionary<string, string>>>();

    internal static async Task<Dictionary<string, string>> ApplyForInvoice(GalriLioHandle handle, AccessTokenModel token)
    {
        // A new fpqqlsh is needed each time, because the platform refuses an fpqqlsh it has
        // already kept.
        var application = new EInvoiceApplyModel { Fpqqlsh = PlatformFixture.NewCode("Q"), GmfMc = "Buyer Ltd", Jshj = 113m };
        // The applications go as JSON text under Requestdatas; the platform parses requestdatas
        // when no einvoiceApplyList is sent.
        var result = await handle.InvoiceApply(token, new InsertWithArrayRequest { Requestdatas = new[] { application }.ToJson() });
        // One application gives exactly one row with its fpqqlsh, fpDm and fpHm.
        return Invoices(result).Single();
    }

    [Fact]
    public async Task GatewayAddressComesFromThePlatform()
    {
        // The platform builds both addresses from its own scheme and host, which is
        // platform.Address.
        var gateway = await new GalriLioApigateway(platform.Address).GetGatewayAddress(PlatformFixture.Tenant);

        Assert.Equal(platform.Address + "/iuap-api-gateway", gateway.GatewayUrl);
        Assert.Equal(platform.Address + "/iuap-api-auth", gateway.TokenUrl);
    }

    [Fact]
    public async Task AccessTokenIsIssuedWithItsExpiry()
    {
        var token = await platform.Token();

        // The token is 16 random bytes in lowercase hex, which is 32 characters.
        Assert.Matches("^[0-9a-f]{32}$", token.AccessToken);
        Assert.Equal(7200000, token.Expire);
        // 7,200,000 ms is 120 minutes, so the expiry should be about two hours ahead; the window
        // from 119 to 121 minutes allows for the time the run takes.
        Assert.InRange(token.ExpireData, DateTime.Now.AddMinutes(119), DateTime.Now.AddMinutes(121));
    }

    [Fact]
    public async Task LayoutFileIsMadeFromTheIssuedInvoice()
    {
        var token = await platform.Token();
        var invoice = await ApplyForInvoice(handle, token);

        // Slfphm is matched against the invoice's fpHm; the fpdm and fphm pair is used only when
        // Slfphm is empty.
        var files = await handle.EinvoiceGetbsfile(token, new GetbsfileRequest { Slfphm = invoice["fpHm"] });

        // The XML has one element for each plain field of the kept application, so the sent
        // fpqqlsh and gmfMc appear in it.
        Assert.Contains($"<fpqqlsh>{invoice["fpqqlsh"]}</fpqqlsh>", files.Taxxml);
        Assert.Contains("<gmfMc>Buyer Ltd</gmfMc>", files.Taxxml);
    }

    [Fact]
    public async Task ThirdLoginCodeIsIssuedForTheUser()
    {
        var token = await platform.Token();

        var first = await handle.GetThirdLoginCode(token, new GetThirdLoginCodeRequest { ThirdUcId = "isv", UserId = "user-7" });
        var second = await handle.GetThirdLoginCode(token, new GetThirdLoginCodeRequest { ThirdUcId = "isv", UserId = "user-7" });

        Assert.Equal(1, first.Status);
        Assert.Contains("user-7", first.Msg);
        // Each call draws a new random code, so two calls for the same user must differ.
        Assert.NotEqual(first.Code, second.Code);
    }

    [Fact]
    public async Task CustomersAreSavedInABatch()
    {
        var token = await platform.Token();
        var codes = new[] { PlatformFixture.NewCode("C"), PlatformFixture.NewCode("C") };

        var result = await handle.BatchMerchantSave(token, codes.Select(code => new BatchMerchantSaveRequest { Code = code, Name = new MultiLanguageString("n") }).ToList());

        // Both rows are new, so both land in infos and none in messages.
        Assert.Equal((2, 2, 0), (result.Count, result.SucessCount, result.FailCount));
        var infos = ((JsonElement)result.Infos!).ToObject<List<ProduchBatchSaveInfosModel>>();
        // Infos come back in the order the rows were sent.
        Assert.Equal(codes, infos.Select(info => info.Code));
        // Ids come from a counter that is raised before use, so the first is 1.
        Assert.All(infos, info => Assert.True(info.Id > 0));
    }

    [Fact]
    public async Task CustomersAreReadBackAndUnknownOnesFail()
    {
        var token = await platform.Token();
        var code = PlatformFixture.NewCode("C");
        await handle.BatchMerchantSave(token, [new BatchMerchantSaveRequest { Code = code, Name = new MultiLanguageString("Read back") }]);

        var result = await handle.BatchMerchantDetail(token, [new BatchMerchantDetailRequest { Code = code }, new BatchMerchantDetailRequest { Code = "missing-code" }]);

        // The known code is found and "missing-code" is told in messages, giving 2 asked, 1 found
        // and 1 failed.
        Assert.Equal((2, 1, 1), (result.Count, result.SucessCount, result.FailCount));
        // Infos hold the whole kept row, so it reads back as the save request that was sent.
        var kept = ((JsonElement)result.Infos).ToObject<List<BatchMerchantSaveRequest>>().Single();
        // The test expects a one-argument MultiLanguageString to come back under ZhCN.
        Assert.Equal((code, "Read back"), (kept.Code, kept.Name!.ZhCN));
        Assert.Contains("missing-code", result.Messages.ToJson());
    }

    [Fact]
    public async Task CustomerListIsFilteredAndPaged()
    {
        var token = await platform.Token();
        // A fresh org means only the three customers saved here pass the createOrgCode filter.
        var org = PlatformFixture.NewCode("ORG");
        var codes = new[] { "A", "B", "C" }.Select(PlatformFixture.NewCode).ToList();
        await handle.BatchMerchantSave(token, codes.Select(code => new BatchMerchantSaveRequest { Code = code, CreateOrg = org, Name = new MultiLanguageString("name " + code) }).ToList());

        // Page 2 of size 2 skips (2 - 1) * 2 = 2 rows and leaves only the third, so the test
        // relies on rows keeping the order they were saved in.
        var page = (List<MerchantNewListResult>)await handle.MerchantNewList(token, new MerchantNewListRequest { CreateOrgCode = org, PageIndex = 2, PageSize = 2 });

        var row = Assert.Single(page);
        Assert.Equal((codes[2], "name " + codes[2], org), (row.Code, row.Name!.SimplifiedName, row.CreateOrgCode));
    }

    [Fact]
    public async Task SuppliersAreAddedThenUpdated()
    {
        var token = await platform.Token();
        var code = PlatformFixture.NewCode("V");

        var added = await handle.VendorBatchSave(token, [new VendorBatchSaveRequest { Code = code, Name = new MultiLanguageString("Vendor") }]);
        // The second save is sent as prebuilt JSON. It holds an Update of the code just added and
        // a row with an empty code, which the platform refuses as "code is empty".
        var updated = await handle.VendorBatchSave(token, new { data = new[] { new { code, _status = "Update" }, new { code = "", _status = "Insert" } } }.ToJson());

        Assert.Equal((1, 1, 0), (added.Count, added.SucessCount, added.FailCount));
        Assert.Equal((2, 1, 1), (updated.Count, updated.SucessCount, updated.FailCount));
        // An update keeps the id already given to the code, so both saves report the same infos.
        Assert.Equal(added.Infos.ToJson(), updated.Infos.ToJson());
        // The vendor route tells each refusal as plain text "code: why" rather than as an object.
        Assert.Contains("code is empty", Assert.Single(updated.Messages));
    }

    [Fact]
    public async Task InvoiceApplicationsAreKeptWithNumbers()
    {
        var token = await platform.Token();
        // The three calls submit an application in three ways: as requestdatas text, as an
        // einvoiceApplyList array, and as form fields from GetDictionary, which the platform reads
        // as a form when the body does not start with '{' or '['.
        var fromText = await ApplyForInvoice(handle, token);
        var list = await handle.InsertWithJsonArray(token, new InsertWithJsonArrayRequest { EInvoiceApplyList = [new EInvoiceApplyModel { Fpqqlsh = PlatformFixture.NewCode("Q") }] });
        var form = await handle.InsertWithJson(token, new InsertWithArrayRequest { Requestdatas = new[] { new EInvoiceApplyModel { Fpqqlsh = PlatformFixture.NewCode("Q") } }.ToJson() }.GetDictionary());

        // The form call's Data is itself an envelope, so it is read as a YonResult before its rows
        // are taken.
        var numbers = new[] { fromText, Invoices(list).Single(), Invoices(form.Data.ToObject<YonResult>()).Single() }.Select(invoice => invoice["fpHm"]).ToList();
        // Each fpHm is the four-digit year followed by the 16-digit invoice counter, so 20 digits.
        Assert.All(numbers, number => Assert.Matches("^[0-9]{20}$", number));
        // The counter is raised for each application, so the three numbers differ.
        Assert.Equal(3, numbers.Distinct().Count());
        Assert.True(form.IsSuccess);
    }

    [Fact]
    public async Task RedInvoicesNeedAnIssuedOriginal()
    {
        var token = await platform.Token();
        var original = await ApplyForInvoice(handle, token);

        var red = await handle.RedWithJson(token, new RedEInvoiceApplyModel { Fpqqlsh = PlatformFixture.NewCode("R"), FpHm = original["fpHm"], Hcyy = "return" }.ToJson());
        // A part-red invoice for the same original is also accepted, because the original is still
        // kept without a yfpHm.
        var partRed = await handle.PartRedWithJson(token, new RedEInvoiceApplyModel { Fpqqlsh = PlatformFixture.NewCode("R"), FpHm = original["fpHm"] }.ToJson());
        // No invoice has fpHm "404", so the platform refuses with code 1002 and the handle throws
        // with the platform's message.
        var refused = await Assert.ThrowsAsync<Exception>(() => handle.RedWithJson(token, new RedEInvoiceApplyModel { Fpqqlsh = PlatformFixture.NewCode("R"), FpHm = "404" }.ToJson()));

        var redNumber = red.Data.ToObject<Dictionary<string, string>>()["fpHm"];
        // A red invoice is issued under its own new number, different from the original's.
        Assert.NotEqual(original["fpHm"], redNumber);
        Assert.NotEqual(redNumber, partRed.Data.ToObject<Dictionary<string, string>>()["fpHm"]);
        Assert.Contains("original invoice 404 was not issued", refused.Message);
    }

    [Fact]
    public async Task InvoiceStatusIsGivenForEachFpqqlsh()
    {
        var token = await platform.Token();
        var first = await ApplyForInvoice(handle, token);
        var second = await ApplyForInvoice(handle, token);

        // The statuses come back in the order the fpqqlshs were asked.
        var batch = await handle.BatchQueryInvoiceStatus(token, [first["fpqqlsh"], second["fpqqlsh"]]);
        var single = await handle.QueryInvoiceStatusWithJson(token, second["fpqqlsh"]);

        Assert.Equal(new[] { first["fpHm"], second["fpHm"] }, Invoices(batch).Select(status => status["fpHm"]));
        // The platform marks every issued application with status "2".
        Assert.All(Invoices(batch), status => Assert.Equal("2", status["status"]));
        Assert.Equal((second["fpqqlsh"], "2"), (single.Fpqqlsh, single.Status));
        // The single query carries the status object as JSON text in Data, which is read back into
        // QueryInvoiceStatusWithJsonDataDataResult.
        Assert.Equal(second["fpHm"], single.Data.ToObject<QueryInvoiceStatusWithJsonDataDataResult>().FpHm);
    }

    [Fact]
    public async Task ReceivablesAreSaved()
    {
        var token = await platform.Token();
        var code = PlatformFixture.NewCode("AR");

        var result = await handle.FiOarSave(token, [new FiOarSaveRequest { Code = code }]);

        Assert.True(result.IsSuccess);
        // The receivable route wraps its batch result in an envelope inside data, so Data is read
        // as a CommonResult.
        var saved = result.Data.ToObject<CommonResult>();
        Assert.Equal((1, 1), (saved.Count, saved.SucessCount));
        Assert.Contains(code, saved.Infos.ToJson());
    }

    [Fact]
    public async Task ProductsAreSaved()
    {
        var token = await platform.Token();
        var code = PlatformFixture.NewCode("P");

        var typed = await handle.ProductBatchsave(token, [new ProductBatchSaveRequest { Code = code }]);
        // The product route takes the body itself as the row array, so prebuilt JSON with the same
        // code is saved again.
        var prebuilt = await handle.ProductBatchsave(token, new[] { new { code } }.ToJson());

        Assert.Equal(code, typed.Infos.Single().Code);
        // Saving an existing code keeps its id, so both calls report the same one.
        Assert.Equal(typed.Infos.Single().Id, prebuilt.Infos.Single().Id);
    }

    [Fact]
    public async Task AnyOtherRouteIsCalled()
    {
        var token = await platform.Token();
        var code = PlatformFixture.NewCode("C");
        // Routes are given from "/galrilio" onward; the handle was built with base route
        // "/iuap-api-gateway".
        const string save = "/galrilio/digitalModel/batch/merchant/save";
        const string detail = "/galrilio/digitalModel/merchant/newBatchDetail";

        var saved = await handle.PostData(save, token, new { data = new[] { new { code } } }.ToJson());
        // A second save of the same code is not thrown; the refusal "already exists" comes back
        // inside the data's messages.
        var again = await handle.PostDataAsync(token, save, new Dictionary<string, object> { ["data"] = new[] { new { code } } });
        var posted = await handle.PostAsync(token, detail, new[] { new { code } }.ToJson());
        var text = await handle.PostDataStringAsync(token, detail, new[] { new { code } }.ToJson());
        // The GET route builds a single request from the code query, so it finds the same customer
        // as the POST before it.
        var got = await handle.GetDataAsync(token, detail, new Dictionary<string, object> { ["code"] = code });
        var form = await handle.BasePostFormData(token, "/galrilio/tax/invoiceclient-web/api/invoiceApply/queryInvoiceStatusWithJson", new Dictionary<string, string> { ["fpqqlsh"] = "unknown" });

        Assert.Contains(code, saved.RawData);
        Assert.Contains("already exists", again.Data.ToJson());
        Assert.Equal(posted.Data.ToJson(), got.Data.ToJson());
        Assert.Equal(text, posted.RawData);
        // A refusal on the form call is read back from the returned text as a YonResult, not
        // thrown.
        Assert.Contains("no application under fpqqlsh 'unknown'", form.ToObject<YonResult>().Message);
        // A token the platform never issued is turned away by the gateway group's filter with code
        // 401, and PostData throws with its message.
        var failing = await Assert.ThrowsAsync<Exception>(() => handle.PostData("/galrilio/fi/oar/save", new AccessTokenModel { AccessToken = "forged" }, "{}"));
        Assert.Equal("access_token was not issued by this platform", failing.Message);
    }
}
