/*
 * Starts the platform program once, inside the test process, and gives tests what they need to
 * call it. It finds a free loopback port by opening a listener on port 0, runs the Platform
 * assembly's entry point on a background task with its own tenant, key and secret, and blocks
 * until the gateway-address route answers. TokenHandle aims at the token address and Handle at the
 * gateway, as a user would set them.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using DrameZo.Model;

namespace DrameZo.Tests;

/// <summary>
/// Starts the stand-in platform (stubs/Platform) in this process on a free 127.0.0.1 port, with
/// a tenant, key and secret of its own, and points the library at it the way a user does.
/// </summary>
public class PlatformFixture
{
    public const string Tenant = "test-tenant";
    public const string AppKey = "test-key";
    public const string AppSecret = "test-secret";

    public string Address { get; }

    public PlatformFixture()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Address = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
        listener.Stop();
        string[] args = ["--urls", Address, "--tenant", Tenant, "--appKey", AppKey, "--appSecret", AppSecret, "--Logging:LogLevel:Default=Warning"];
        var entry = Assembly.Load("Platform").EntryPoint!;
        _ = Task.Run(() => entry.Invoke(null, [args]));
        using var client = new HttpClient();
        // Up to 100 tries 200 ms apart, about 20 seconds; after that the exception filter no
        // longer matches and the failure escapes the constructor.
        for (var attempt = 0; ; attempt++)
        {
            try
            {
                // Any answer counts as up, since the platform sends refusals as JSON with status
                // 200.
                client.GetAsync(Address + "/open-auth/dataCenter/getGatewayAddress").Result.EnsureSuccessStatusCode();
                return;
            }
            catch (Exception) when (attempt < 100)
            {
                Thread.Sleep(200);
            }
        }
    }

    public GalriLioHandle TokenHandle(string secret = AppSecret) =>
        new(new AccessTokenConfig { AppKey = AppKey, AppSecret = secret, Url = Address + "/iuap-api-auth" });

    public GalriLioHandle Handle() =>
        new(new AccessTokenConfig { AppKey = AppKey, AppSecret = AppSecret, Url = Address + "/iuap-api-gateway", BaseRoute = "/iuap-api-gateway" });

    public Task<AccessTokenModel> Token() => TokenHandle().GetAccessToken();

    /// <summary>
    /// The first 10 hex characters of a new GUID keep codes from one test apart from another's.
    /// </summary>
    public static string NewCode(string prefix) => prefix + Guid.NewGuid().ToString("N")[..10];
}

[CollectionDefinition("platform")]
public class PlatformCollection : ICollectionFixture<PlatformFixture>
{
}
