// Stand-in for Spring.NET's request interceptor contracts (Spring.Http.Client.Interceptor).
namespace Spring.Http.Client.Interceptor;

/// <summary>
/// Marker of everything that RestTemplate.RequestInterceptors holds.
/// </summary>
public interface IClientHttpRequestInterceptor
{
}

/// <summary>
/// Runs before each request is sent, and may change its headers.
/// </summary>
public interface IClientHttpRequestBeforeInterceptor : IClientHttpRequestInterceptor
{
    void BeforeExecute(IClientHttpRequestContext request);
}

/// <summary>
/// The request about to be sent.
/// </summary>
public interface IClientHttpRequestContext
{
    HttpHeaders Headers { get; }
}
