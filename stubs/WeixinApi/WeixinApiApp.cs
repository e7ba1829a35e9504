// Stand-in of WeChat's public API that WeShopHelper and CommonApi.GetToken call; no business rules of the real
// servers. It reads weixin-data.json beside it (apps, brands, freight templates, orders) and keeps products and
// SKUs in memory. /cgi-bin/token issues a token to a known appid and secret (else errcode 40013 or 40125); every
// /product/ route needs a token it issued (else errcode 40001).
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace WeixinApi;

public static class WeixinApiApp
{
    public static WebApplication Create(string[] args)
    {
        var app = WebApplication.Create(args);
        var data = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "weixin-data.json")));
        var orders = (JArray)data["orders"];
        var tokens = new HashSet<string>();
        var products = new Dictionary<long, JObject>();
        var skus = new Dictionary<long, JObject>();
        long nextId = 1000;

        app.MapGet("/cgi-bin/token", (string appid, string secret) =>
        {
            var known = data["apps"].FirstOrDefault(a => (string)a["appid"] == appid);
            if (known == null)
            {
                return Reply(40013, "invalid appid");
            }
            if ((string)known["secret"] != secret)
            {
                return Reply(40125, "invalid appsecret");
            }
            var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
            lock (tokens)
            {
                tokens.Add(token);
            }
            return Results.Text(new JObject { ["access_token"] = token, ["expires_in"] = 7200 }.ToString(), "application/json");
        });

        app.MapPost("/product/{**route}", async (HttpContext context, string route, string access_token) =>
        {
            var body = JObject.Parse(await new StreamReader(context.Request.Body).ReadToEndAsync());
            lock (tokens)
            {
                if (access_token == null || !tokens.Contains(access_token))
                {
                    return Reply(40001, "invalid credential, access_token is invalid or not latest");
                }
                var product = products.GetValueOrDefault(body.Value<long?>("product_id") ?? 0);
                var sku = skus.GetValueOrDefault(body.Value<long?>("sku_id") ?? 0);
                var now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                switch (route)
                {
                    case "brand/get":
                        return Reply(0, "ok", new JObject { ["brands"] = data["brands"] });
                    case "delivery/get_freight_template":
                        return Reply(0, "ok", new JObject { ["template_list"] = data["freight_templates"] });
                    case "img/upload":
                        var reference = Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes((string)body["img_url"]))).ToLowerInvariant();
                        return Reply(0, "ok", new JObject { ["pic_file"] = new JObject { ["temp_img_url"] = $"{context.Request.Scheme}://{context.Request.Host}/temp/{reference}" } });
                    case "spu/add":
                        body["product_id"] = ++nextId;
                        body["status"] = 0;
                        body["create_time"] = now;
                        products[nextId] = body;
                        return Reply(0, "ok", new JObject { ["data"] = new JObject { ["product_id"] = nextId, ["out_product_id"] = body["out_product_id"], ["create_time"] = now } });
                    case "sku/add" when product != null:
                        body["sku_id"] = ++nextId;
                        body["status"] = 0;
                        skus[nextId] = body;
                        return Reply(0, "ok", new JObject { ["data"] = new JObject { ["sku_id"] = nextId, ["create_time"] = now } });
                    case "order/get_list":
                        return OrderList(orders, body);
                    case "delivery/send":
                        var order = orders.FirstOrDefault(o => (string)o["order_id"] == (string)body["order_id"]);
                        if (order == null || (int)order["status"] != 1)
                        {
                            return Reply(9401020, "order not found or not awaiting shipment");
                        }
                        order["status"] = 2;
                        order["update_time"] = now;
                        return Reply(0, "ok");
                }
                var found = route.StartsWith("sku/") || route == "stock/update" ? sku : product;
                if (found == null || route.StartsWith("sku/") && route != "sku/get" && (long?)sku["product_id"] != (long?)product?["product_id"])
                {
                    return Reply(9401020, "product or sku not found");
                }
                switch (route)
                {
                    case "spu/update":
                    case "sku/update":
                        found.Merge(body);
                        return Reply(0, "ok", new JObject { ["data"] = new JObject(found.Properties().Where(p => p.Name is "product_id" or "sku_id" or "out_product_id" or "create_time")) });
                    case "spu/get":
                        var spu = (JObject)found.DeepClone();
                        spu["skus"] = new JArray(skus.Values.Where(s => (long)s["product_id"] == (long)found["product_id"]).Select(s => new JObject { ["sku_id"] = s["sku_id"] }));
                        return Reply(0, "ok", new JObject { ["data"] = new JObject { ["spu"] = spu } });
                    case "spu/listing":
                        found["status"] = 5;
                        return Reply(0, "ok");
                    case "spu/delisting":
                        found["status"] = 11;
                        return Reply(0, "ok");
                    case "spu/del":
                        products.Remove((long)found["product_id"]);
                        return Reply(0, "ok");
                    case "sku/get":
                        return Reply(0, "ok", new JObject { ["data"] = found });
                    case "sku/del":
                        skus.Remove((long)found["sku_id"]);
                        return Reply(0, "ok");
                    case "stock/update":
                        found["stock_num"] = (int)body["stock_num"] + ((int)body["type"] == 1 ? (int)found["stock_num"] : 0);
                        return Reply(0, "ok");
                }
                return Results.NotFound();
            }
        });
        return app;
    }

    /// <summary>
    /// Orders whose status has a bit of the bitmap and whose times lie within the bounds given, one page of them.
    /// </summary>
    private static IResult OrderList(JArray orders, JObject query)
    {
        var status = int.TryParse((string)query["status"], out var bits) ? bits : -1;
        bool Within(JToken order, string field, string start, string end) =>
            (string.IsNullOrEmpty(start) || string.CompareOrdinal((string)order[field], start) >= 0)
            && (string.IsNullOrEmpty(end) || string.CompareOrdinal((string)order[field], end) <= 0);
        var found = orders.Where(o => ((int)o["status"] & status) != 0
            && Within(o, "create_time", (string)query["start_create_time"], (string)query["end_create_time"])
            && Within(o, "update_time", (string)query["start_update_time"], (string)query["end_update_time"])).ToList();
        var size = (int)query["page_size"];
        var page = found.Skip(((int)query["page"] - 1) * size).Take(size);
        return Reply(0, "ok", new JObject { ["orders"] = new JArray(page), ["total_num"] = found.Count });
    }

    private static IResult Reply(int errcode, string errmsg, JObject fields = null)
    {
        var reply = new JObject { ["errcode"] = errcode, ["errmsg"] = errmsg };
        reply.Merge(fields);
        return Results.Text(reply.ToString(), "application/json");
    }
}
