// Stand-in for Spring.NET's Spring.Http.HttpHeaders: the request headers, set by name.
namespace Spring.Http;

public class HttpHeaders : Dictionary<string, string>
{
    public HttpHeaders() : base(StringComparer.OrdinalIgnoreCase)
    {
    }
}
