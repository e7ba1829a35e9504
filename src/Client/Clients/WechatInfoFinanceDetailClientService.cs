/*
 * Wraps the remote WechatInfoFinanceDetail controller with a POST that saves a record, a POST that
 * carries search criteria for a paged list, and two GETs that fetch one record. One GET looks up
 * by id and the other by a string. Each call is synchronous and returns the deserialized DTO.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///微信玩家财务明细
    /// </summary>
    public class WechatInfoFinanceDetailClientService : WechatBaseRestClient
    {
        protected override string Controller => "WechatInfoFinanceDetail";


        /// <summary>
        /// 微信玩家财务明细更新详情
        /// </summary>
        public EntityDto AddOrUpdate(WechatInfoFinanceDetailPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 微信玩家财务明细获取分页列表
        /// </summary>
        public PagedList<WechatInfoFinanceDetailDto> GetList(WechatInfoFinanceDetailSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<WechatInfoFinanceDetailDto>>(Method("GetList"), searchDto);
        }


        /// <summary>
        /// 微信玩家财务明细根据Id获取详情
        /// </summary>
        public WechatInfoFinanceDetailDto Get(int id)
        {
            return HttpClient.GetForObject<WechatInfoFinanceDetailDto>(Method("Get?id={id}"), id);
        }


        /// <summary>
        /// The lookup string is sent under the query key reason, so that is the name the server
        /// receives, whatever the method name says.
        /// </summary>
        public WechatInfoFinanceDetailDto GetObjectByGUID(string reason)
        {
            return HttpClient.GetForObject<WechatInfoFinanceDetailDto>(Method("GetObjectByGUID?reason={reason}"), reason);
        }
    }
}
