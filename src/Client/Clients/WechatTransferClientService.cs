/*
 * Calls the remote WechatTransfer controller to save a transfer, list transfers page by page,
 * fetch one by id, and submit a quality check. Save, list and check POST a DTO body, and the id
 * lookup is a GET that fills the {id} placeholder.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///微信转账
    /// </summary>
    public class WechatTransferClientService : WechatBaseRestClient
    {
        protected override string Controller => "WechatTransfer";


        /// <summary>
        /// 微信转账新增
        /// </summary>
        public ResultTDto<int> AddOrUpdate(WechatTransferPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取分页列表
        /// </summary>
        public PagedList<WechatTransferDto> GetList(WechatTransferGetListPostDto pars)
        {
            return HttpClient.PostForObject<PagedList<WechatTransferDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 根据Id获取详情
        /// </summary>
        public ResultTDto<WechatTransferDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<WechatTransferDto>>(Method("Get?id={id}"), id);
        }


        /// <summary>
        /// 转账质检
        /// </summary>
        /// <param name="pars"></param>
        public ResultTDto<bool> QC(WechatMessageQCPostDto pars)
        {
            // The body reuses WechatMessageQCPostDto, the same type the message QC client posts,
            // but it goes to this controller's QC action.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("QC"), pars);
        }
    }
}
