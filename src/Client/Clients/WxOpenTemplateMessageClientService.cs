/*
 * Sends mini-program subscribe messages through the WxOpenTemplateMessage controller. It posts the
 * message DTO as the body and returns the server's ResultTDto<bool> unchanged.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract.PostDto;
using Spring.Rest;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    /// 微信小程序模板消息
    /// </summary>
    public class WxOpenTemplateMessageClientService : WechatBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "WxOpenTemplateMessage";
            }
        }

        /// <summary>
        /// 发布订阅消息
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> SendSubscribe(WxOpenTemplateMessagePostDto pars)
        {
            // No validation happens here, so the DTO goes to the server exactly as given.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SendSubscribe"), pars);
        }
    }
}
