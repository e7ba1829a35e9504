/*
 * Calls the remote WechatMessage controller to save a message, page through messages in two ways,
 * and fetch one message by id. Both list actions post the same WechatMessageGetListPostDto and
 * return PagedList<WechatMessageDto>; they differ only in which server action they reach.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///微信消息
    /// </summary>
    public class WechatMessageClientService : WechatBaseRestClient
    {
        protected override string Controller => "WechatMessage";


        /// <summary>
        /// 新增或更新
        /// </summary>
        public ResultTDto<int> AddOrUpdate(WechatMessagePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        public PagedList<WechatMessageDto> GetList(WechatMessageGetListPostDto pars)
        {
            return HttpClient.PostForObject<PagedList<WechatMessageDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 获取聊天列表
        /// </summary>
        public PagedList<WechatMessageDto> GetLocationList(WechatMessageGetListPostDto pars)
        {
            // This shares its request and response types with GetList, so switching between the
            // two changes only the action called.
            return HttpClient.PostForObject<PagedList<WechatMessageDto>>(Method("GetLocationList"), pars);
        }


        /// <summary>
        /// 根据Id获取详情
        /// </summary>
        public ResultTDto<WechatMessageDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<WechatMessageDto>>(Method("Get?id={id}"), id);
        }
    }
}
