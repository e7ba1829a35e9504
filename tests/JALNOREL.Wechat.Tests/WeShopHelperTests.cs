/*
 * Exercises WeShopHelper end to end against the WeixinApi app that StandIns serves at Senparc's
 * ApiMpHost. Each test uses its own Redis database, so cached tokens, brands and templates never
 * leak between tests. The token, brand and freight-template getters are checked to cache only on
 * success. The other helpers take a token and are driven through product, SKU, stock and order
 * workflows. Offline swaps ApiMpHost for an unreachable address, so a good result inside it must
 * come from Redis.
 */
using JALNOREL.Wechat.Utility;
using JALNOREL.Wechat.Utility.WeShopDto;
using Newtonsoft.Json;
using Xunit;

namespace JALNOREL.Wechat.Tests;

/// <summary>
/// WeShopHelper through RedisClientManager, HttpHelper and the WeixinApi stand-in. Each test has a
/// Redis database of its own.
/// </summary>
[Collection(nameof(StandIns))]
public class WeShopHelperTests(StandIns standIns)
{
    private const string AppId = "wxshop0001";
    private const string Secret = "shop-secret-0001";

    /// <summary>
    /// Runs the action with WeChat's API host pointing at a closed port, so any request fails.
    /// </summary>
    private static T Offline<T>(Func<T> action)
    {
        var host = Senparc.Weixin.Config.ApiMpHost;
        // ApiMpHost is a static shared by the whole collection; the finally restores it even when
        // the action throws, or every later test would hit the closed port.
        Senparc.Weixin.Config.ApiMpHost = "http://127.0.0.1:1";
        try
        {
            return action();
        }
        finally
        {
            Senparc.Weixin.Config.ApiMpHost = host;
        }
    }

    /// <summary>
    /// Fetches a token through the given database, so a test that passes its own number gets a
    /// fresh token not cached by any other test.
    /// </summary>
    private string Token(int database) => WeShopHelper.GetAccessToken(AppId, Secret, standIns.Redis(database), out _);

    [Fact]
    public void AccessTokenIsFetchedOnceThenServedFromRedis()
    {
        var redis = standIns.Redis(1);

        var token = WeShopHelper.GetAccessToken(AppId, Secret, redis, out var msg);

        Assert.NotEmpty(token);
        Assert.Equal("", msg);
        Assert.Equal(token, redis.Get("WeShopAccessToken:" + AppId));
        // The TTL is read through a direct connection to database 1; a range of 109 to 110 minutes
        // means the token is stored with about 110 minutes to live, with a minute's slack for
        // elapsed time.
        var ttl = StackExchange.Redis.ConnectionMultiplexer.Connect(standIns.RedisAddress).GetDatabase(1).KeyTimeToLive("WeShopAccessToken:" + AppId);
        Assert.InRange(ttl.Value.TotalMinutes, 109, 110);
        // The token and an empty msg come back with the host unreachable, so the second call was
        // served from the cached key.
        Assert.Equal(token, Offline(() => WeShopHelper.GetAccessToken(AppId, Secret, redis, out msg)));
        Assert.Equal("", msg);
    }

    [Fact]
    public void WrongSecretGivesErrcodeAndCachesNothing()
    {
        var redis = standIns.Redis(2);

        Assert.Equal("", WeShopHelper.GetAccessToken(AppId, "wrong", redis, out var msg));
        // A failed fetch returns an empty token and reports msg as errcode:errmsg.
        Assert.Equal("40125:invalid appsecret", msg);
        Assert.Null(redis.Get("WeShopAccessToken:" + AppId));
        // The same database is reused; nothing was cached for AppId, and an unknown appid fails
        // with its own errcode.
        Assert.Equal("", WeShopHelper.GetAccessToken("wx-unknown", Secret, redis, out msg));
        Assert.Equal("40013:invalid appid", msg);
    }

    [Fact]
    public void BrandsAndFreightTemplatesAreCachedOnSuccess()
    {
        var redis = standIns.Redis(3);

        var brands = WeShopHelper.GetBrandList(AppId, Secret, redis, out var msg);
        var templates = WeShopHelper.GetFreightTemplateList(AppId, Secret, redis, out _);

        // On a fetch msg carries the server's errmsg, ok; on a cache hit it is empty.
        Assert.Equal("ok", msg);
        Assert.Equal(["无品牌", "山茶坊"], brands.brands.Select(b => b.brand_info.brand_name));
        Assert.Equal([1001, 1002], templates.template_list.Select(t => t.template_id));
        Assert.Equal(2, Offline(() => WeShopHelper.GetBrandList(AppId, Secret, redis, out msg)).brands.Count);
        Assert.Equal("", msg);
        Assert.Equal(2, Offline(() => WeShopHelper.GetFreightTemplateList(AppId, Secret, redis, out _)).template_list.Count);
    }

    [Fact]
    public void FailedBrandAndTemplateCallsAreNotCached()
    {
        var redis = standIns.Redis(4);
        // Planting a token the server rejects makes GetAccessToken serve it from Redis, so the
        // brand and template calls fail with 40001 instead of fetching a fresh token.
        redis.Set("WeShopAccessToken:" + AppId, "token-not-issued", TimeSpan.FromMinutes(5));

        Assert.Equal(40001, WeShopHelper.GetBrandList(AppId, Secret, redis, out var msg).errcode);
        // Here msg starts with the errmsg itself, without the errcode prefix GetAccessToken uses.
        Assert.StartsWith("invalid credential", msg);
        Assert.Equal(40001, WeShopHelper.GetFreightTemplateList(AppId, Secret, redis, out _).errcode);
        Assert.Null(redis.Get("WeShopBrand:" + AppId));
        Assert.Null(redis.Get("WeShopFreightTemplate:" + AppId));
    }

    [Fact]
    public void EmptyTokenSendsNothing()
    {
        // Every helper gets an empty token while no request could succeed; the test expects each
        // call to return normally, not throw.
        var results = Offline(() => new object[]
        {
            WeShopHelper.UploadImg("", "https://img.example/a.png", out _),
            WeShopHelper.ProductAdd("", "{}", out _),
            WeShopHelper.GetProductSKU("", "1", 1, 0, out _),
            WeShopHelper.GetOrderList("", null, null, null, null, "1", 1, 10, 0, out _),
            WeShopHelper.OrderSend("", new WeShopOrderSendReqDto(), out var msg),
            msg,
        });

        Assert.Equal("", results[^1]);
        // ProductAdd's result comes back with data left null.
        Assert.Null(((WeShopProductAddResultDto)results[1]).data);
    }

    [Fact]
    public void ImageUploadAnswersAReferenceMadeFromTheUrl()
    {
        var token = Token(5);

        var first = WeShopHelper.UploadImg(token, "https://img.example/a.png", out _);
        var second = WeShopHelper.UploadImg(token, "https://img.example/b.png", out _);

        Assert.Equal(0, first.errcode);
        Assert.Contains("/temp/", first.pic_file.temp_img_url);
        // Two different image URLs must yield two different temporary URLs, each containing
        // /temp/.
        Assert.NotEqual(first.pic_file.temp_img_url, second.pic_file.temp_img_url);
        // A token the server rejects yields errcode 40001 in the result rather than an exception.
        Assert.Equal(40001, WeShopHelper.UploadImg("token-not-issued", "https://img.example/a.png", out _).errcode);
    }

    [Fact]
    public void ProductLifecycle()
    {
        var token = Token(6);

        // ProductAdd takes raw JSON; the server assigns product_id and echoes out_product_id back.
        var added = WeShopHelper.ProductAdd(token, JsonConvert.SerializeObject(new { out_product_id = "tea-1", title = "绿茶" }), out var msg);
        var id = added.data.product_id.ToString();
        Assert.Equal("ok", msg);
        Assert.Equal("tea-1", added.data.out_product_id);
        Assert.Equal(0, WeShopHelper.ProductUpdate(token, JsonConvert.SerializeObject(new { product_id = added.data.product_id, title = "龙井" }), out _).errcode);
        Assert.Equal("龙井", WeShopHelper.GetProduct(token, id, 0, out _).data.spu.title);
        WeShopHelper.ProductListing(token, id, out _);
        // The test expects status 5 after ProductListing and 11 after ProductDeListing, read back
        // through GetProduct because the listing calls' own results go unchecked.
        Assert.Equal(5, WeShopHelper.GetProduct(token, id, 0, out _).data.spu.status);
        WeShopHelper.ProductDeListing(token, id, out _);
        Assert.Equal(11, WeShopHelper.GetProduct(token, id, 0, out _).data.spu.status);
        Assert.Equal(0, WeShopHelper.ProductDelete(token, id, out _).errcode);
        // After deletion GetProduct reports a nonzero errcode instead of throwing.
        Assert.NotEqual(0, WeShopHelper.GetProduct(token, id, 0, out _).errcode);
    }

    [Fact]
    public void SkuAndStock()
    {
        var token = Token(7);
        var productId = WeShopHelper.ProductAdd(token, "{\"title\":\"白茶\"}", out _).data.product_id;

        // sku_id is turned into a string because GetProductSKU and the stock and delete helpers
        // take it as text.
        var sku = WeShopHelper.ProductSKUAdd(token, JsonConvert.SerializeObject(new { product_id = productId, out_sku_id = "s-1", sale_price = 1000, stock_num = 10 }), out _).data.sku_id.ToString();
        Assert.Equal(0, WeShopHelper.ProductSKUUpdate(token, JsonConvert.SerializeObject(new { product_id = productId, sku_id = sku, sale_price = 900 }), out _).errcode);
        Assert.Equal(900, WeShopHelper.GetProductSKU(token, sku, 1, 0, out _).data.sale_price);
        // Stock starts at 10: mode 1 with -3 gives 7, then mode 0 with 20 gives 20, so mode 1 adds
        // a delta and mode 0 sets an absolute count.
        WeShopHelper.ProductSKUStockUpdate(token, productId.ToString(), sku, 1, -3, out _);
        Assert.Equal(7, WeShopHelper.GetProductSKU(token, sku, 1, 0, out _).data.stock_num);
        WeShopHelper.ProductSKUStockUpdate(token, productId.ToString(), sku, 0, 20, out _);
        Assert.Equal(20, WeShopHelper.GetProductSKU(token, sku, 1, 0, out _).data.stock_num);
        Assert.Equal([int.Parse(sku)], WeShopHelper.GetProduct(token, productId.ToString(), 0, out _).data.spu.skus.Select(s => s.sku_id));
        Assert.Equal(0, WeShopHelper.ProductSKUDelete(token, productId.ToString(), sku, out _).errcode);
        Assert.NotEqual(0, WeShopHelper.GetProductSKU(token, sku, 1, 0, out _).errcode);
    }

    [Fact]
    public void OrderListAndDelivery()
    {
        var token = Token(8);

        // Arguments are four optional filters (the first two a time window as yyyy-MM-dd
        // HH:mm:ss), a status string, page index, page size and a final 0.
        var awaiting = WeShopHelper.GetOrderList(token, null, null, null, null, "1", 1, 10, 0, out _);
        Assert.Equal(["3700000001", "3700000004"], awaiting.orders.Select(o => o.order_id));
        Assert.Equal(["3700000001"], WeShopHelper.GetOrderList(token, "2026-11-01 00:00:00", "2026-11-30 23:59:59", null, null, "1", 1, 10, 0, out _).orders.Select(o => o.order_id));
        var secondPage = WeShopHelper.GetOrderList(token, null, null, null, null, "6", 2, 1, 0, out _);
        // Status 6 with page 2 and size 1: total_num counts both matching orders, while orders
        // holds only the second one.
        Assert.Equal(2, secondPage.total_num);
        Assert.Equal(["3700000003"], secondPage.orders.Select(o => o.order_id));

        var send = new WeShopOrderSendReqDto { order_id = "3700000004", delivery_list = [new() { delivery_id = "SF", waybill_id = "SF100", is_all_product = true }] };
        Assert.Equal(0, WeShopHelper.OrderSend(token, send, out _).errcode);
        // After a successful OrderSend the order is listed under status 2.
        Assert.Contains("3700000004", WeShopHelper.GetOrderList(token, null, null, null, null, "2", 1, 10, 0, out _).orders.Select(o => o.order_id));
        // Sending the same order a second time fails with a nonzero errcode.
        Assert.NotEqual(0, WeShopHelper.OrderSend(token, send, out _).errcode);
    }
}
