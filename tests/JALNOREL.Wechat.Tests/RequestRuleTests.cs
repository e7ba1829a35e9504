/*
 * Checks two rules of the generated client classes against the WechatService app from the StandIns
 * fixture. A client built while WECHAT_SERVICE_AUTHKEY holds a wrong key gets 401. Method
 * arguments fill the route template's placeholders in order, and escaping lets reserved characters
 * survive the round trip.
 */
using System.Net;
using JALNOREL.Wechat.Client.Clients;
using JALNOREL.Wechat.Contract.PostDto;
using Xunit;

namespace JALNOREL.Wechat.Tests;

/// <summary>
/// The rules that every client call rests on: request signing and URI template expansion.
/// </summary>
[Collection(nameof(StandIns))]
public class RequestRuleTests
{
    [Fact]
    public void WrongAuthKeyIsRefused()
    {
        PhonesClientService client;
        Environment.SetEnvironmentVariable("WECHAT_SERVICE_AUTHKEY", "wrong-key");
        try
        {
            // The variable is restored before the call is made, yet the call must still fail, so
            // the test relies on the client capturing the key in its constructor.
            client = new PhonesClientService();
        }
        finally
        {
            // Restored in finally because the whole collection shares one process environment; a
            // leaked wrong key would break every later client.
            Environment.SetEnvironmentVariable("WECHAT_SERVICE_AUTHKEY", StandIns.AuthKey);
        }

        var refused = Assert.Throws<HttpRequestException>(() => client.AddOrUpdate(new PhonesPostDto { Name = "P-x" }));
        Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
    }

    [Fact]
    public void PlaceholdersAreFilledInOrderAndEncoded()
    {
        var client = new SenparcClientService();

        // The returned string is the relative request path, so it shows each argument landing in
        // the placeholder of the same position.
        Assert.Equal("Senparc/EncryptHelperDecodeEncryptedData?sessionKey=key&encryptedData=data&iv=iv",
            client.EncryptHelperDecodeEncryptedData("key", "data", "iv"));
        // The value must come back unchanged as openid; unescaped, the & would split the query and
        // the + would read as a space.
        Assert.Equal("a+b/c==&中文 值", client.GetUserInfo("token", "a+b/c==&中文 值").openid);
    }

    [Fact]
    public void ListFillsOnePlaceholderJoinedByCommas()
    {
        var result = new WeAppLiveHelperClientService().GetGoodsStatus("token", [11, 12, 13]);

        // One list argument [11, 12, 13] fills a single placeholder as 11,12,13.
        Assert.Equal("WeAppLiveHelper/GetGoodsStatus?accessToken=token&goods_ids=11,12,13", result.errmsg);
    }

    [Fact]
    public void RepeatedPlaceholderTakesOneValue()
    {
        var result = new WeShopHelperClientService().GetProductSKU("token", "sku-9", 1, 0);

        // need_real_stock appears twice in the template and both copies take 1, while
        // need_edit_sku still gets 0, so a repeated name consumes one argument, not two.
        Assert.Equal("WeShopHelper/GetProductSKU?accessToken=token&sku_id=sku-9&need_real_stock=1&need_real_stock=1&need_edit_sku=0", result.errmsg);
    }
}
