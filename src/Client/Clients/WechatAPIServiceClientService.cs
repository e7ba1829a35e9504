/*
 * Sends three sync requests to the remote WechatAPIService controller, each as an HTTP POST that
 * returns a ResultTDto<bool>. The two whole-set syncs post a null body, while the targeted friend
 * sync posts a WechatFriendSyncPostDto.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///微信API服务---所有的服务都是作为后台服务执行
    /// </summary>
    public class WechatAPIServiceClientService : WechatBaseRestClient
    {
        protected override string Controller => "WechatAPIService";


        /// <summary>
        /// 微信服务器信息同步
        /// </summary>
        public ResultTDto<bool> WechatDeviceSync()
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatDeviceSync"), null);
        }


        /// <summary>
        /// 微信接口好友批量处理
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> WechatFriendSync()
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatFriendSync"), null);
        }


        /// <summary>
        /// This is the only one of the three actions that sends a body.
        /// </summary>
        public ResultTDto<bool> WechatFriendSyncByWechatId(WechatFriendSyncPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatFriendSyncByWechatId"), pars);
        }
    }
}
