// Stand-in for the cloud platform's open API that DrameZo calls; it is not the platform.
// It serves one tenant and accepts one app key and secret, all given at start:
//   --urls http://127.0.0.1:PORT --tenant T --appKey K --appSecret S
// It keeps in memory all it is sent and answers from that, in the platform's envelope
// {"code":"00000","message":…,"data":…}; a refusal is another code with a message that says why.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;
using Microsoft.AspNetCore.WebUtilities;

var app = WebApplication.CreateBuilder(args).Build();
var tenantId = app.Configuration["tenant"] ?? throw new Exception("--tenant is required");
var appKey = app.Configuration["appKey"] ?? throw new Exception("--appKey is required");
var appSecret = app.Configuration["appSecret"] ?? throw new Exception("--appSecret is required");

var gate = new object();
var tokens = new HashSet<string>();
var customers = new Dictionary<string, JsonObject>();
var vendors = new Dictionary<string, JsonObject>();
var products = new Dictionary<string, JsonObject>();
var bills = new Dictionary<string, JsonObject>();
var invoices = new Dictionary<string, JsonObject>();
long lastId = 0;
long lastInvoice = 0;

IResult Answer(Func<JsonNode?> work)
{
    try
    {
        lock (gate)
        {
            return Results.Json(new { code = "00000", message = "success", data = work() });
        }
    }
    catch (Refusal refusal)
    {
        return Results.Json(new { code = refusal.Code, message = refusal.Message });
    }
}

// The envelope that the calls parsing data as a result of their own read inside data.
JsonObject Inner(JsonNode? data) => new() { ["code"] = "00000", ["message"] = "success", ["data"] = data };

app.MapGet("/open-auth/dataCenter/getGatewayAddress", (HttpRequest request) => Answer(() =>
{
    if (request.Query["tenantId"] != tenantId)
    {
        throw new Refusal("404", $"tenant {request.Query["tenantId"]} is not known");
    }
    var self = $"{request.Scheme}://{request.Host}";
    return new JsonObject { ["gatewayUrl"] = self + "/iuap-api-gateway", ["tokenUrl"] = self + "/iuap-api-auth" };
}));

app.MapGet("/iuap-api-auth/open-auth/selfAppAuth/getAccessToken", (HttpRequest request) => Answer(() =>
{
    var key = request.Query["appKey"].ToString();
    var timestamp = request.Query["timestamp"].ToString();
    if (key != appKey)
    {
        throw new Refusal("401", $"appKey {key} is not known");
    }
    if (!long.TryParse(timestamp, out var sent) || Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - sent) > 600000)
    {
        throw new Refusal("401", "timestamp is not the current Unix time in milliseconds");
    }
    using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(appSecret));
    var expected = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes("appKey" + key + "timestamp" + timestamp)));
    if (request.Query["signature"] != expected)
    {
        throw new Refusal("401", "signature does not match the app secret");
    }
    var token = RandomHex();
    tokens.Add(token);
    return new JsonObject { ["access_token"] = token, ["expire"] = 7200000 };
}));

var api = app.MapGroup("/iuap-api-gateway/galrilio").AddEndpointFilter(async (context, next) =>
{
    bool issued;
    lock (gate)
    {
        issued = tokens.Contains(context.HttpContext.Request.Query["access_token"].ToString());
    }
    return issued ? await next(context) : Results.Json(new { code = "401", message = "access_token was not issued by this platform" });
});

void Post(string route, Func<JsonNode?, JsonNode?> handle)
{
    api.MapPost(route, async (HttpRequest request) =>
    {
        var text = await new StreamReader(request.Body).ReadToEndAsync();
        return Answer(() => handle(ReadBody(text)));
    });
}

// Keeps each row by code; a refused row is counted and told in messages.
JsonObject SaveRows(Dictionary<string, JsonObject> store, JsonNode? rows, Func<JsonObject, string, string?> refuse, Func<string, string, JsonNode>? message = null)
{
    message ??= (code, why) => new JsonObject { ["sourceUnique"] = code, ["message"] = why };
    var infos = new JsonArray();
    var messages = new JsonArray();
    foreach (var row in Rows(rows))
    {
        var code = row["code"]?.ToString() ?? "";
        var why = code == "" ? "code is empty" : refuse(row, code);
        if (why != null)
        {
            messages.Add(message(code, why));
            continue;
        }
        row["id"] = store.TryGetValue(code, out var old) ? old["id"]!.GetValue<long>() : ++lastId;
        store[code] = row;
        infos.Add(new JsonObject { ["id"] = row["id"]!.GetValue<long>(), ["code"] = code });
    }
    return Batch(infos, messages);
}

Post("digitalModel/batch/merchant/save", body => SaveRows(customers, body?["data"], (row, code) =>
{
    var update = row["_status"]?.ToString() == "Update";
    if (update && !customers.ContainsKey(code))
    {
        return $"customer {code} does not exist and cannot be updated";
    }
    return !update && customers.ContainsKey(code) ? $"customer {code} already exists" : null;
}));

JsonObject MerchantDetail(IEnumerable<JsonObject> asked)
{
    var infos = new JsonArray();
    var messages = new JsonArray();
    foreach (var item in asked)
    {
        var code = item["code"]?.ToString();
        var id = item["id"]?.ToString();
        var found = customers.Values.FirstOrDefault(c => string.IsNullOrEmpty(code) ? c["id"]!.ToString() == id : c["code"]!.ToString() == code);
        if (found == null)
        {
            messages.Add(new JsonObject { ["sourceUnique"] = code ?? id, ["message"] = $"customer {code ?? id} does not exist" });
            continue;
        }
        infos.Add(found.DeepClone());
    }
    return Batch(infos, messages);
}

Post("digitalModel/merchant/newBatchDetail", body => MerchantDetail(Rows(body)));
api.MapGet("digitalModel/merchant/newBatchDetail", (HttpRequest request) =>
    Answer(() => MerchantDetail([new JsonObject { ["code"] = request.Query["code"].ToString() }])));

Post("digitalModel/merchant/newlist", body =>
{
    var code = body?["code"]?.ToString();
    var createOrgCode = body?["createOrgCode"]?.ToString();
    var pageIndex = int.Parse(body?["pageIndex"]?.ToString() ?? "1");
    var pageSize = int.Parse(body?["pageSize"]?.ToString() ?? "500");
    var page = customers.Values
        .Where(c => string.IsNullOrEmpty(code) || c["code"]?.ToString() == code)
        .Where(c => string.IsNullOrEmpty(createOrgCode) || c["createOrg"]?.ToString() == createOrgCode)
        .Skip((pageIndex - 1) * pageSize).Take(pageSize)
        .Select(c => (JsonNode)new JsonObject
        {
            ["id"] = c["id"]!.GetValue<long>(),
            ["code"] = c["code"]!.ToString(),
            ["createOrgCode"] = c["createOrg"]?.ToString(),
            ["name"] = new JsonObject
            {
                ["simplifiedName"] = c["name"]?["zh_CN"]?.ToString(),
                ["englishName"] = c["name"]?["en_US"]?.ToString(),
                ["traditionalName"] = c["name"]?["zh_TW"]?.ToString(),
            },
        });
    return new JsonArray(page.ToArray());
});

Post("digitalModel/vendor/batchSave", body => SaveRows(vendors, body?["data"], (_, _) => null, (code, why) => $"{code}: {why}"));

Post("digitalModel/product/batchsave", body => SaveRows(products, body, (_, _) => null));

Post("fi/oar/save", body => Inner(SaveRows(bills, body?["data"], (_, _) => null)));

// Keeps an application under its fpqqlsh with a new invoice code and number.
JsonObject Issue(JsonObject application)
{
    var fpqqlsh = application["fpqqlsh"]?.ToString();
    if (string.IsNullOrEmpty(fpqqlsh) || invoices.ContainsKey(fpqqlsh))
    {
        throw new Refusal("1001", $"fpqqlsh '{fpqqlsh}' is empty or already applied for");
    }
    lastInvoice++;
    application["fpDm"] = $"{lastInvoice:D12}";
    application["fpHm"] = $"{DateTime.Now:yyyy}{lastInvoice:D16}";
    application["status"] = "2";
    invoices[fpqqlsh] = application;
    return new JsonObject { ["fpqqlsh"] = fpqqlsh, ["fpDm"] = application["fpDm"]!.ToString(), ["fpHm"] = application["fpHm"]!.ToString() };
}

Post("tax/invoiceclient-web/api/invoiceApply/insertWithArray", body =>
{
    var list = body?["einvoiceApplyList"] ?? JsonNode.Parse(body?["requestdatas"]?.ToString() ?? "[]");
    var applications = Rows(list).ToList();
    var fpqqlshs = applications.Select(a => a["fpqqlsh"]?.ToString()).ToList();
    if (fpqqlshs.Distinct().Count() != fpqqlshs.Count)
    {
        throw new Refusal("1001", "an fpqqlsh is repeated in the request");
    }
    return Inner(new JsonArray(applications.Select(a => (JsonNode)Issue(a)).ToArray()));
});

JsonNode? Red(JsonNode? body)
{
    var red = body!.AsObject();
    var original = red["fpHm"]?.ToString();
    if (!invoices.Values.Any(i => i["fpHm"]?.ToString() == original && i["yfpHm"] == null))
    {
        throw new Refusal("1002", $"original invoice {original} was not issued");
    }
    red["yfpHm"] = original;
    return Inner(Issue(red));
}

Post("tax/invoiceclient-web/api/invoiceApply/red-withjson", Red);
Post("tax/invoiceclient-web/api/invoiceApply/part-red-withjson", Red);

JsonObject Invoice(string? fpqqlsh) => invoices.GetValueOrDefault(fpqqlsh ?? "")
    ?? throw new Refusal("1003", $"no application under fpqqlsh '{fpqqlsh}'");

JsonObject Status(JsonObject invoice) => new()
{
    ["fpqqlsh"] = invoice["fpqqlsh"]!.ToString(),
    ["status"] = invoice["status"]!.ToString(),
    ["fpDm"] = invoice["fpDm"]!.ToString(),
    ["fpHm"] = invoice["fpHm"]!.ToString(),
};

Post("tax/output-tax/api/invoiceApply/batchQueryInvoiceStatus", body =>
    Inner(new JsonArray(JsonNode.Parse(body?["fpqqlshs"]?.ToString() ?? "[]")!.AsArray()
        .Select(f => (JsonNode)Status(Invoice(f?.ToString()))).ToArray())));

Post("tax/invoiceclient-web/api/invoiceApply/queryInvoiceStatusWithJson", body =>
{
    var invoice = Invoice(body?["fpqqlsh"]?.ToString());
    var status = Status(invoice);
    status["gmfMc"] = invoice["gmfMc"]?.ToString();
    return new JsonObject
    {
        ["code"] = "00000",
        ["status"] = invoice["status"]!.ToString(),
        ["msg"] = "开票成功",
        ["fpqqlsh"] = invoice["fpqqlsh"]!.ToString(),
        ["data"] = status.ToJsonString(),
    };
});

Post("tax/output-tax/api/einvoice/getbsfile", body =>
{
    var slfphm = body?["slfphm"]?.ToString();
    var fpdm = body?["fpdm"]?.ToString();
    var fphm = body?["fphm"]?.ToString();
    var invoice = invoices.Values.FirstOrDefault(i => string.IsNullOrEmpty(slfphm)
        ? i["fpDm"]!.ToString() == fpdm && i["fpHm"]!.ToString() == fphm
        : i["fpHm"]!.ToString() == slfphm)
        ?? throw new Refusal("1004", "no invoice was issued under these numbers");
    var xml = new XElement("invoice", invoice
        .Where(field => field.Value is JsonValue)
        .Select(field => new XElement(field.Key, field.Value!.ToString())));
    return new JsonObject { ["taxxml"] = xml.ToString() };
});

Post("yht/getThirdLoginCode", body =>
{
    return new JsonObject { ["status"] = 1, ["msg"] = $"login code for {body?["userId"]}", ["code"] = RandomHex() };
});

app.Run();

// A batch answer: every row asked for is either in infos or told in messages.
static JsonObject Batch(JsonArray infos, JsonArray messages) => new()
{
    ["count"] = infos.Count + messages.Count,
    ["sucessCount"] = infos.Count,
    ["failCount"] = messages.Count,
    ["messages"] = messages,
    ["infos"] = infos,
};

// A new random token or login code.
static string RandomHex() => Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();

// The body as the library sends it: JSON, also under a form content type, or real form fields.
static JsonNode? ReadBody(string text)
{
    var trimmed = text.TrimStart();
    if (trimmed.StartsWith('{') || trimmed.StartsWith('['))
    {
        return JsonNode.Parse(trimmed);
    }
    var form = new JsonObject(new JsonNodeOptions { PropertyNameCaseInsensitive = true });
    foreach (var field in QueryHelpers.ParseQuery(trimmed))
    {
        form[field.Key] = field.Value.ToString();
    }
    return form;
}

// Each row of a JSON array (or a lone object), detached so that it can be kept.
static IEnumerable<JsonObject> Rows(JsonNode? rows) => rows switch
{
    JsonArray array => array.Select(row => (JsonObject)row!.DeepClone()).ToList(),
    JsonObject row => [(JsonObject)row.DeepClone()],
    _ => [],
};

/// <summary>
/// A request the platform refuses, answered with its code and message.
/// </summary>
class Refusal(string code, string message) : Exception(message)
{
    public string Code { get; } = code;
}
