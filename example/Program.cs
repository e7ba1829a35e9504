// The library as a caller uses it: two phones through the Wechat service, then WeShopHelper's token and
// brand list from WeChat's API. Settings: WECHAT_SERVICE_URL, WECHAT_SERVICE_AUTHKEY, WEIXIN_API_HOST,
// REDIS (a redis-server's address) and WESHOP_APPID / WESHOP_SECRET.
using JALNOREL.Utility.NoSql;
using JALNOREL.Wechat.Client.Clients;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Utility;

var phones = new PhonesClientService();
var first = phones.AddOrUpdate(new PhonesPostDto { Name = "店铺一号机", DeviceIdentifier = "device-001", OwnUserName = "张三" });
phones.AddOrUpdate(new PhonesPostDto { Name = "店铺二号机", DeviceIdentifier = "device-002", OwnUserName = "李四" });
foreach (var phone in phones.GetList(new PhonesSearchDto()).Items)
{
    Console.WriteLine($"GetList: #{phone.Id} {phone.Name} {phone.DeviceIdentifier} {phone.OwnUserName}");
}
Console.WriteLine($"Get({first.Data}): {phones.Get(first.Data).Data.Name}");

Senparc.Weixin.Config.ApiMpHost = Environment.GetEnvironmentVariable("WEIXIN_API_HOST");
var redis = new RedisClientManager(Environment.GetEnvironmentVariable("REDIS"));
var appId = Environment.GetEnvironmentVariable("WESHOP_APPID");
var secret = Environment.GetEnvironmentVariable("WESHOP_SECRET");
var token = WeShopHelper.GetAccessToken(appId, secret, redis, out var msg);
Console.WriteLine($"WeShop token: {(token == "" ? "none, " + msg : token)}");
foreach (var brand in WeShopHelper.GetBrandList(appId, secret, redis, out _).brands ?? [])
{
    Console.WriteLine($"Brand: {brand.brand_info.brand_id} {brand.brand_info.brand_name}");
}
