/*
 * Client for the MPWechat server controller. The verify call passes all five values into a GET
 * query template in order. The message handler POSTs a PostModelDto and reads the reply as
 * EntityDto<object>, so its payload type is left open.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPWechatClientService   
    /// </summary>
    public class MPWechatClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions below carry only the action and
            // its query.
            get { return "MPWechat"; }
        }


        /// <summary>
        /// 微信授权校验
        /// </summary>
        /// <param name="signature"></param>
        /// <param name="timestamp"></param>
        /// <param name="nonce"></param>
        /// <param name="echostr"></param>
        /// <param name="guid"></param>
        /// <returns></returns>
        public EntityDto WetChatVerify(string signature, string timestamp, string nonce, string echostr, string guid)
        {
            // The five arguments fill the placeholders strictly by position: signature, timestamp,
            // nonce, echostr, then guid. Reordering either the template or the arguments would
            // misplace them.
            return HttpClient.GetForObject<EntityDto>(Method("WetChatVerify?signature={signature}&timestamp={timestamp}&nonce={nonce}&echostr={echostr}&guid={guid}"),signature, timestamp, nonce, echostr, guid);
        }


        /// <summary>
        /// 处理接收普通用户,客服消息及事件推送信息
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto<object> ReceiveMPWechatMsg(PostModelDto pars)
        {
            // The payload is typed as object, so callers must inspect or cast it themselves.
            return HttpClient.PostForObject<EntityDto<object>>(Method("ReceiveMPWechatMsg"), pars);
        }
    }
}
