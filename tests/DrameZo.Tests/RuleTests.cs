/*
 * Checks the rules the jobs rest on: the signature formula, how sign-in and gateway refusals
 * surface as exceptions that carry the platform's own message, the argument checks made before a
 * request, the JSON text written for numbers, dates, status and nulls, and how refused customer
 * rows are counted and told.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using DrameZo.Common;
using DrameZo.Model;

namespace DrameZo.Tests;

/// <summary>
/// The rules and error paths that the jobs rest on.
/// </summary>
[Collection("platform")]
public class RuleTests(PlatformFixture platform)
{
    private readonly GalriLioHandle handle = platform.Handle();

    /// <summary>
    /// A token the platform never issued. It is used only where the test expects an
    /// ArgumentException, so the call is expected to fail before any token is checked.
    /// </summary>
    private static readonly AccessTokenModel NeverIssued = new() { AccessToken = "never-issued" };

    [Fact]
    public void SignatureIsTheUrlEncodedHmacOfKeysAndValuesInOrder()
    {
        // The expected signature is HMAC-SHA256 with the secret over
        // "appKeyk1timestamp1765000000000", which is each key followed by its value in order, then
        // Base64 and URL-encoded.
        var signature = SignUtils.Sign(new Dictionary<string, object> { ["appKey"] = "k1", ["timestamp"] = 1765000000000L }, "s3cret");

        using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes("s3cret"));
        var expected = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes("appKeyk1timestamp1765000000000")));
        Assert.Equal(WebUtility.UrlEncode(expected), signature);
    }

    [Fact]
    public async Task SignInAndGatewayRefusalsThrowWithThePlatformsMessage()
    {
        // A wrong secret makes a signature that does not match, which the platform refuses with
        // code 401.
        var wrongSecret = await Assert.ThrowsAsync<Exception>(() => platform.TokenHandle("wrong-secret").GetAccessToken());
        var unknownTenant = await Assert.ThrowsAsync<Exception>(() => new GalriLioApigateway(platform.Address).GetGatewayAddress("other-tenant"));

        Assert.Contains("signature does not match the app secret", wrongSecret.Message);
        // Equal rather than Contains: the exception message is the platform's text exactly.
        Assert.Equal("tenant other-tenant is not known", unknownTenant.Message);
    }

    [Fact]
    public async Task LayoutFileNeedsOneOfItsThreeNumbers()
    {
        // Only Nsrsbh is given, none of slfphm, fpdm or fphm, so the call must throw
        // ArgumentException.
        await Assert.ThrowsAsync<ArgumentException>(() => handle.EinvoiceGetbsfile(NeverIssued, new GetbsfileRequest { Nsrsbh = "91110000" }));

        var token = await platform.Token();
        var invoice = await JobTests.ApplyForInvoice(handle, token);
        // With no Slfphm, the invoice is found by its fpDm and fpHm pair.
        var files = await handle.EinvoiceGetbsfile(token, new GetbsfileRequest { Fpdm = invoice["fpDm"], Fphm = invoice["fpHm"] });
        Assert.Contains($"<fpHm>{invoice["fpHm"]}</fpHm>", files.Taxxml);
    }

    [Fact]
    public async Task ThirdLoginCodeNeedsThirdUcIdAndUserId()
    {
        var noThirdUcId = await Assert.ThrowsAsync<ArgumentException>(() => handle.GetThirdLoginCode(NeverIssued, new GetThirdLoginCodeRequest { UserId = "u" }));
        var noUserId = await Assert.ThrowsAsync<ArgumentException>(() => handle.GetThirdLoginCode(NeverIssued, new GetThirdLoginCodeRequest { ThirdUcId = "isv" }));

        Assert.Contains("第三方系统", noThirdUcId.Message);
        Assert.Contains("第三方用户中心", noUserId.Message);
    }

    [Fact]
    public void JsonWritesNumbersAsStringsDatesAsPlatformTextStatusAsTextAndDropsNulls()
    {
        var query = new MerchantNewListRequest { Id = 42, BeginTime = new DateTime(2026, 3, 4, 5, 6, 7) }.ToJson();
        var rows = new List<BatchMerchantSaveRequest> { new() { Code = "c1" }, new() { Code = "c2", Status = StatusEnum.Update } }.ToJson();

        // The long id is written as the string "42".
        Assert.Contains("\"id\":\"42\"", query);
        Assert.Contains("\"beginTime\":\"2026-03-04 05:06:07\"", query);
        // The unset Code is null and is left out entirely.
        Assert.DoesNotContain("\"code\"", query);
        // An unset Status is Insert, the enum's first member, value 0.
        Assert.Contains("\"_status\":\"Insert\"", rows);
        Assert.Contains("\"_status\":\"Update\"", rows);
        var read = query.ToObject<MerchantNewListRequest>();
        Assert.Equal((42L, new DateTime(2026, 3, 4, 5, 6, 7)), (read.Id, read.BeginTime));
        Assert.Equal(StatusEnum.Update, rows.ToObject<List<BatchMerchantSaveRequest>>()[1].Status);
    }

    [Fact]
    public async Task RefusedCustomerRowsAreCountedWithTheirMessages()
    {
        var token = await platform.Token();
        var kept = PlatformFixture.NewCode("C");
        var unknown = PlatformFixture.NewCode("C");
        await handle.BatchMerchantSave(token, [new BatchMerchantSaveRequest { Code = kept }]);

        var result = await handle.BatchMerchantSave(token,
        [
            new BatchMerchantSaveRequest { Code = kept },
            new BatchMerchantSaveRequest { Code = unknown, Status = StatusEnum.Update },
            new BatchMerchantSaveRequest { Code = kept, Status = StatusEnum.Update },
        ]);

        // The Insert of an existing code and the Update of an unknown code are refused, and only
        // the Update of the kept code passes: 3 rows, 1 kept, 2 failed.
        Assert.Equal((3, 1, 2), (result.Count, result.SucessCount, result.FailCount));
        var messages = ((JsonElement)result.Messages!).ToObject<List<MessageModel>>();
        // Messages follow row order, each naming the refused row's code in SourceUnique.
        Assert.Equal([kept, unknown], messages.Select(message => message.SourceUnique));
        Assert.Contains("already exists", messages[0].Message);
    }
}
