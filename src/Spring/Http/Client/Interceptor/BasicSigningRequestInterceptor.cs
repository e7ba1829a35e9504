/*
 * Adds Basic authorization and a JSON Accept header to every request before it executes, using a
 * key fixed at construction.
 */
using Spring.Http;
using Spring.Http.Client.Interceptor;
using Spring.Rest.Client;
namespace Spring.Http.Client.Interceptor {
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor {
        private string authorizationHeaderValue;
        public BasicSigningRequestInterceptor(string AuthKey) {
            // The key is appended unchanged, so callers must supply it already encoded.
            authorizationHeaderValue = "Basic " + AuthKey;
        }

        public void BeforeExecute(IClientHttpRequestContext request) {
            request.Headers["Authorization"] = authorizationHeaderValue; // 设置认证头信息  
            request.Headers["Accept"] = "application/json"; // 设置接受数据类型  
        }
    }
}
