// Stand-in for Senparc.Weixin.MP.CommonAPIs.CommonApi: the access-token GET on Config.ApiMpHost.
using Newtonsoft.Json;
using Senparc.Weixin.MP.Entities;

namespace Senparc.Weixin.MP.CommonAPIs;

public static class CommonApi
{
    private static readonly HttpClient Client = new();

    /// <summary>
    /// Asks WeChat for an access token; an error reply comes back in errcode and errmsg.
    /// </summary>
    public static AccessTokenResult GetToken(string appid, string secret)
    {
        var url = $"{Config.ApiMpHost}/cgi-bin/token?grant_type=client_credential&appid={Uri.EscapeDataString(appid)}&secret={Uri.EscapeDataString(secret)}";
        return JsonConvert.DeserializeObject<AccessTokenResult>(Client.GetStringAsync(url).GetAwaiter().GetResult());
    }
}
