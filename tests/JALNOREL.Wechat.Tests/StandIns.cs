/*
 * Starts the WechatService and WeixinApi apps in-process on OS-chosen ports, plus a separate
 * redis-server process. It points the client library at them through WECHAT_SERVICE_AUTHKEY,
 * WECHAT_SERVICE_URL and Senparc's ApiMpHost. xUnit builds one instance for the StandIns
 * collection, so its test classes share these servers and these process-wide settings. Dispose
 * tears everything down after the collection's last test.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using JALNOREL.Utility.NoSql;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;
using WechatService;
using WeixinApi;
using Xunit;

namespace JALNOREL.Wechat.Tests;

/// <summary>
/// Starts both stand-ins and a redis-server of its own on free 127.0.0.1 ports, and points the
/// library's settings at them.
/// </summary>
public sealed class StandIns : IDisposable
{
    public const string AuthKey = "test-auth-key";

    /// <summary>
    /// Port 0 lets the OS pick a free port; Urls reports the bound address only after Start, which
    /// is why each app is started before its Urls is read.
    /// </summary>
    private static readonly string[] Args = ["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"];

    private readonly WebApplication wechatService;
    private readonly WebApplication weixinApi;
    private readonly Process redis;

    public StandIns()
    {
        // Set before the service starts and before any client is constructed, so both sides see
        // the same key.
        Environment.SetEnvironmentVariable("WECHAT_SERVICE_AUTHKEY", AuthKey);
        wechatService = WechatServiceApp.Create(Args);
        wechatService.Start();
        // The trailing slash lets relative paths such as Senparc/... append after the base
        // address.
        Environment.SetEnvironmentVariable("WECHAT_SERVICE_URL", wechatService.Urls.Single() + "/");

        weixinApi = WeixinApiApp.Create(Args);
        weixinApi.Start();
        Senparc.Weixin.Config.ApiMpHost = weixinApi.Urls.Single();

        // Binding a listener to port 0 and stopping it yields a free port number for redis-server,
        // which cannot take port 0 the same way.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // --save "" and --appendonly no keep all data in memory only, so nothing persists between
        // runs.
        redis = Process.Start(new ProcessStartInfo("redis-server", $"--port {port} --bind 127.0.0.1 --save \"\" --appendonly no") { RedirectStandardOutput = true });
        RedisAddress = $"127.0.0.1:{port}";
        // Blocks until redis-server accepts a TCP connection, giving up after 20 seconds.
        SpinWait.SpinUntil(() =>
        {
            try
            {
                using var probe = new TcpClient("127.0.0.1", port);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }, TimeSpan.FromSeconds(20));
    }

    public string RedisAddress { get; }

    /// <summary>
    /// A client on a database of the fixture's redis-server that no other test uses.
    /// </summary>
    public RedisClientManager Redis(int database) => new($"{RedisAddress},defaultDatabase={database}");

    public void Dispose()
    {
        // Killing the process discards its in-memory databases along with it.
        redis.Kill();
        wechatService.StopAsync().GetAwaiter().GetResult();
        weixinApi.StopAsync().GetAwaiter().GetResult();
    }
}

/// <summary>
/// The name matches [Collection(nameof(StandIns))] on the test classes; xUnit runs the tests of one
/// collection serially, so static settings swapped by one test cannot disturb another mid-run.
/// </summary>
[CollectionDefinition(nameof(StandIns))]
public class StandInsCollection : ICollectionFixture<StandIns>
{
}
