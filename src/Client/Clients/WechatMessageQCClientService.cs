/*
 * Calls the remote WechatMessageQC controller to list and fetch quality-check records, read the
 * keyword set, and submit a check. The list and the check are POSTs with a DTO body, and the id
 * lookup and keyword read are GETs.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients
{
    public class WechatMessageQCClientService : WechatBaseRestClient
    {
        protected override string Controller => "WechatMessageQC";


        /// <summary>
        /// 获取分页列表
        /// </summary>
        public PagedList<WechatMessageQCDto> GetList(WechatMessageQCGetListPostDto pars)
        {
            return HttpClient.PostForObject<PagedList<WechatMessageQCDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 根据Id获取详情
        /// </summary>
        public ResultTDto<WechatMessageQCDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<WechatMessageQCDto>>(Method("Get?id={id}"), id);
        }


        /// <summary>
        /// 获取所有关键词
        /// </summary>
        public PagedList<string> GetKeywordList()
        {
            // This sends no paging values, even though the result is a PagedList<string>.
            return HttpClient.GetForObject<PagedList<string>>(Method("GetKeywordList"));
        }


        /// <summary>
        /// 聊天记录质检
        /// </summary>
        public ResultTDto<bool> QC(WechatMessageQCPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("QC"), pars);
        }
    }
}
