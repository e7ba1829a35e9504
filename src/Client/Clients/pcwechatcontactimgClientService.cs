/*
 * Client for the pcwechatcontactimg server controller, with the same four-call shape as the
 * contact client: add or update, batch add, paged list and get by id. This file does not import
 * the Contract namespace, so the DTO type is written with its full namespace.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  pcwechatcontactimgClientService   
    /// </summary>
    public class pcwechatcontactimgClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The action strings below hold no controller
            // segment.
            get { return "pcwechatcontactimg"; }
        }


        /// <summary>
        /// 群聊头像添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate(pcwechatcontactimgPostDto pars)
        {
            // The image DTO is sent as the POST body, and ResultTDto<int> is returned.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 多条头像数据添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddBatch(pcwechatcontactimgAddBatchPostDto pars)
        {
            // Several image records go in one POST body, with the same ResultTDto<int> reply
            // shape.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddBatch"), pars);
        }


        /// <summary>
        /// 获取PC版本微信群聊头像列表数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<JALNOREL.Wechat.Contract.pcwechatcontactimgDto> GetList(PCWechatContractIMGGetListPostDto pars)
        {
            // The type is written with its full namespace because the Contract namespace is not
            // imported in this file.
            return HttpClient.PostForObject<PagedList<JALNOREL.Wechat.Contract.pcwechatcontactimgDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 获取群聊头像信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<JALNOREL.Wechat.Contract.pcwechatcontactimgDto> Get(int id)
        {
            // The trailing id fills {id}, and the result comes wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<JALNOREL.Wechat.Contract.pcwechatcontactimgDto>>(Method("Get?id={id}"),id);
        }
    }
}
