// Stand-in of the Wechat service that the JALNOREL.Wechat clients call; no business rules of the real service.
// It demands "Authorization: Basic <WECHAT_SERVICE_AUTHKEY>" (else 401) and answers GET|POST /{controller}/{action}
// in the type that the client method of that name reads (found on the client of that controller):
// - AddOrUpdate stores the posted record (insert, or update by Id) and AddBatch each record of the posted list;
// - the routes that read a PagedList give the controller's records, narrowed by the search's fields and paged;
// - Get?id= and the Get…By… lookups give the record whose fields match the query, else OperationStatus false;
// - every other route succeeds with a reply made from its input: fields named as an input take its value,
//   a "…msg" text and a string reply tell the route and its input, a bool is true, a number is the count of
//   posted items.
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WechatService;

public static class WechatServiceApp
{
    private const StringComparison IgnoreCase = StringComparison.OrdinalIgnoreCase;

    private static readonly Dictionary<string, Type> Clients = typeof(WechatBaseRestClient).Assembly.GetTypes()
        .Where(type => type.IsSubclassOf(typeof(WechatBaseRestClient)) && !type.IsAbstract)
        .ToDictionary(ControllerOf, StringComparer.OrdinalIgnoreCase);

    public static WebApplication Create(string[] args)
    {
        var app = WebApplication.Create(args);
        var authorization = "Basic " + app.Configuration["WECHAT_SERVICE_AUTHKEY"];
        var records = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        app.Use(async (context, next) =>
        {
            if (context.Request.Headers.Authorization != authorization)
            {
                context.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                return;
            }
            await next();
        });
        app.MapMethods("/{controller}/{action}", ["GET", "POST"], async (HttpContext context, string controller, string action) =>
        {
            var method = Clients.GetValueOrDefault(controller)?.GetMethods().FirstOrDefault(m => m.Name.Equals(action, IgnoreCase));
            if (method == null)
            {
                return Results.NotFound();
            }
            var body = await new StreamReader(context.Request.Body).ReadToEndAsync();
            var posted = string.IsNullOrWhiteSpace(body) ? null : JToken.Parse(body);
            var input = (JObject)(posted as JObject)?.DeepClone() ?? new JObject();
            foreach (var (key, value) in context.Request.Query)
            {
                input[key] = value.ToString();
            }
            var echo = $"{controller}/{action}?" + string.Join("&", context.Request.QueryString.Value.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries).Select(WebUtility.UrlDecode)
                .Concat((posted as JObject)?.Properties().Where(p => p.Value is JValue).Select(p => $"{p.Name}={p.Value}") ?? []));
            object reply;
            lock (records)
            {
                var store = records.TryGetValue(controller, out var list) ? list : records[controller] = [];
                reply = Answer(method.ReturnType, action, store, posted, input, echo);
            }
            return reply is string text ? Results.Text(text) : Results.Text(JsonConvert.SerializeObject(reply), "application/json");
        });
        return app;
    }

    private static string ControllerOf(Type client)
    {
        var instance = RuntimeHelpers.GetUninitializedObject(client);
        return (string)client.GetProperty("Controller", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(instance);
    }

    private static object Answer(Type type, string action, List<JObject> store, JToken posted, JObject input, string echo)
    {
        if (action.Equals("AddOrUpdate", IgnoreCase))
        {
            return Found(type, Save(store, (JObject)posted), null);
        }
        if (action.Equals("AddBatch", IgnoreCase))
        {
            var saved = Items(posted).OfType<JObject>().Select(record => Save(store, record)).ToList();
            return Found(type, saved.Count, null);
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(PagedList<>))
        {
            return Page(Search(store, input), input);
        }
        if (typeof(EntityDto).IsAssignableFrom(type) && (action.Equals("Get", IgnoreCase) || action.StartsWith("Get", IgnoreCase) && action.Contains("By", IgnoreCase)))
        {
            var record = store.FirstOrDefault(r => input.Properties().All(p => Matches(r, p.Name, p.Value.ToString())));
            return record == null ? new JObject { ["OperationStatus"] = false, ["Msg"] = "not found: " + echo } : Found(type, (int)record["Id"], record);
        }
        return Make(type, posted, input, echo);
    }

    private static int Save(List<JObject> store, JObject record)
    {
        var id = record.Value<int?>("Id") ?? 0;
        var index = store.FindIndex(r => (int)r["Id"] == id);
        if (index < 0)
        {
            id = store.Count == 0 ? 1 : store.Max(r => (int)r["Id"]) + 1;
            store.Add(record);
        }
        else
        {
            store[index] = record;
        }
        record["Id"] = id;
        return id;
    }

    /// <summary>
    /// A stored record or a new id, in the envelope that the type reads.
    /// </summary>
    private static JObject Found(Type type, int id, JObject record)
    {
        var reply = type.GetProperty("Data") == null ? (JObject)record?.DeepClone() ?? new JObject() : new JObject { ["Data"] = (JToken)record ?? id };
        reply["Id"] = id;
        reply["OperationStatus"] = true;
        return reply;
    }

    private static bool Matches(JObject record, string name, string value)
    {
        var field = record.Properties().FirstOrDefault(p => p.Name.Equals(name, IgnoreCase));
        return field != null ? field.Value.ToString() == value : record.Properties().Any(p => p.Value.ToString() == value);
    }

    private static IEnumerable<JObject> Search(List<JObject> store, JObject search)
    {
        var filters = search.Properties().Where(p => p.Value is JValue { Type: not JTokenType.Null } && p.Value.ToString() != "" && !p.Name.Equals("Page", IgnoreCase) && !p.Name.Equals("Size", IgnoreCase));
        return store.Where(record => filters.All(filter =>
            record.Properties().FirstOrDefault(p => p.Name.Equals(filter.Name, IgnoreCase)) is { } field
                ? field.Value.ToString() == filter.Value.ToString()
                : !filter.Name.Equals("Keyword", IgnoreCase) || record.Properties().Any(p => p.Value.Type == JTokenType.String && p.Value.ToString().Contains(filter.Value.ToString()))));
    }

    private static JObject Page(IEnumerable<JObject> found, JObject search)
    {
        var index = search.SelectToken("PagingInfo.PageIndex")?.Value<int?>() ?? search.Value<int?>("Page") ?? 1;
        var size = search.SelectToken("PagingInfo.PageSize")?.Value<int?>() ?? search.Value<int?>("Size") ?? int.MaxValue;
        var all = found.ToList();
        return new JObject { ["Items"] = new JArray(all.Skip((index - 1) * size).Take(size)), ["TotalCount"] = all.Count };
    }

    private static IEnumerable<JToken> Items(JToken posted) =>
        posted as JArray ?? (IEnumerable<JToken>)(posted as JObject)?.Properties().Select(p => p.Value).OfType<JArray>().FirstOrDefault() ?? [];

    /// <summary>
    /// A reply of the given type made from the request's input.
    /// </summary>
    private static object Make(Type type, JToken posted, JObject input, string echo)
    {
        if (type == typeof(string))
        {
            return echo;
        }
        if (type == typeof(bool))
        {
            return true;
        }
        if (type == typeof(int))
        {
            return Items(posted).Count() is var count and > 0 ? count : (posted as JObject)?.Count ?? 0;
        }
        if (type.IsGenericType && type.GetGenericArguments() is [var key, var value] && type.IsAssignableFrom(typeof(Dictionary<,>).MakeGenericType(key, value)))
        {
            return key == typeof(int)
                ? Items(posted).OfType<JObject>().ToDictionary(item => item.Properties().First(p => p.Value.Type == JTokenType.Integer).Value.ToString(), _ => true)
                : input.Properties().Where(p => p.Value is JValue).ToDictionary(p => p.Name, p => p.Value.ToString());
        }
        if (type.IsGenericType && type.GetGenericArguments() is [var element] && type.IsAssignableFrom(typeof(List<>).MakeGenericType(element)))
        {
            return new JArray(JToken.FromObject(Make(element, posted, input, echo)));
        }
        var reply = new JObject();
        foreach (var property in type.GetProperties().Where(p => p.CanWrite))
        {
            var name = property.Name;
            var given = input.Properties().FirstOrDefault(p => p.Name.Equals(name, IgnoreCase))?.Value;
            if (name == "Data" || name == "OperationStatus")
            {
                reply[name] = JToken.FromObject(Make(property.PropertyType, posted, input, echo));
            }
            else if (given != null && Converts(given, property.PropertyType))
            {
                reply[name] = given;
            }
            else if (name.Contains("errcode", IgnoreCase) || name.StartsWith("ErrorCode"))
            {
                reply[name] = 0;
            }
            else if (property.PropertyType == typeof(string) && name.EndsWith("msg", IgnoreCase) || property.PropertyType == typeof(int) || property.PropertyType == typeof(bool))
            {
                reply[name] = JToken.FromObject(Make(property.PropertyType, posted, input, echo));
            }
        }
        return reply;
    }

    private static bool Converts(JToken token, Type type)
    {
        try
        {
            token.ToObject(type);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }
}
