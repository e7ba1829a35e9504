using Spring.Http.Client.Interceptor;
using Spring.Rest.Client;

namespace JALNOREL.Wechat.Client
{
    /// <summary>
    /// Base of the Wechat service's REST clients: the service's address comes from
    /// WECHAT_SERVICE_URL, and every request is signed with WECHAT_SERVICE_AUTHKEY.
    /// </summary>
    public abstract class WechatBaseRestClient
    {
        protected WechatBaseRestClient()
        {
            HttpClient = new RestTemplate(Environment.GetEnvironmentVariable("WECHAT_SERVICE_URL"));
            HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Environment.GetEnvironmentVariable("WECHAT_SERVICE_AUTHKEY")));
        }

        /// <summary>
        /// The service's controller that every call of the client goes to.
        /// </summary>
        protected abstract string Controller { get; }

        protected RestTemplate HttpClient { get; }

        /// <summary>
        /// The route of one of the controller's actions, relative to the service's address.
        /// </summary>
        protected string Method(string action)
        {
            return Controller + "/" + action;
        }
    }
}
