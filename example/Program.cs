/*
 * Runs the whole flow once from the command line: it looks up the tenant's gateway and token
 * addresses, signs in with the app key and secret to get an access token, then saves two customers
 * and reads them back by code. The first handle points at the token address and is used only to
 * sign in. The second points at the gateway with base route "/iuap-api-gateway", and the token
 * from the first is passed to each of its calls.
 */
using DrameZo;
using DrameZo.Common;
using DrameZo.Model;

// Usage: dotnet run --project example -- <platform address> <tenant id> <app key> <app secret>
if (args.Length != 4)
{
    Console.WriteLine("usage: <platform address> <tenant id> <app key> <app secret>");
    // A wrong argument count prints the usage and exits with code 1 before any request is sent.
    return 1;
}

var gateway = await new GalriLioApigateway(args[0]).GetGatewayAddress(args[1]);
Console.WriteLine($"gateway: {gateway.GatewayUrl}");
Console.WriteLine($"token:   {gateway.TokenUrl}");

var token = await new GalriLioHandle(new AccessTokenConfig { AppKey = args[2], AppSecret = args[3], Url = gateway.TokenUrl! }).GetAccessToken();
Console.WriteLine($"access token: {token.AccessToken}, expires {token.ExpireData:yyyy-MM-dd HH:mm:ss}");

var handle = new GalriLioHandle(new AccessTokenConfig { AppKey = args[2], AppSecret = args[3], Url = gateway.GatewayUrl!, BaseRoute = "/iuap-api-gateway" });
// The time of day, such as "142530", makes codes like C142530-1, so a run in a later second saves
// new codes instead of repeating earlier ones.
var code = DateTime.Now.ToString("HHmmss");
var saved = await handle.BatchMerchantSave(token, new List<BatchMerchantSaveRequest>
{
    new() { Code = $"C{code}-1", Name = new MultiLanguageString("First customer"), CreateOrg = "ORG1", CustomerClassCode = "CLASS1" },
    new() { Code = $"C{code}-2", Name = new MultiLanguageString("Second customer"), CreateOrg = "ORG1", CustomerClassCode = "CLASS1" },
});
Console.WriteLine($"saved: {saved.SucessCount} of {saved.Count}, failed {saved.FailCount}");

var read = await handle.BatchMerchantDetail(token, new List<BatchMerchantDetailRequest>
{
    new() { Code = $"C{code}-1" },
    new() { Code = $"C{code}-2" },
});
Console.WriteLine($"read back: {read.Infos.ToJson()}");
return 0;
