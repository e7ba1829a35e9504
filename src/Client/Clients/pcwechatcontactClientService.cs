/*
 * Client for the pcwechatcontact server controller. Single and batch writes POST their DTOs and
 * return ResultTDto<int>. The list call POSTs its criteria and gets a PagedList. Get reads by id
 * through a GET template, and its DTO comes back wrapped in ResultTDto rather than bare, unlike
 * the MP-prefixed clients.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  pcwechatcontactClientService   
    /// </summary>
    public class pcwechatcontactClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions passed to Method carry only the
            // action part.
            get { return "pcwechatcontact"; }
        }


        /// <summary>
        /// 添加群聊名称
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate(pcwechatcontactPostDto pars)
        {
            // The contact DTO is the POST body, and the reply is typed as ResultTDto<int>.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 多条群聊名称数据添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddBatch(pcwechatcontactAddBatchPostDto pars)
        {
            // The batch DTO goes in one POST, and the result uses the same ResultTDto<int> shape
            // as the single add.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddBatch"), pars);
        }


        /// <summary>
        /// 获取PC版本微信群聊名称列表数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<pcwechatcontactDto> GetList(PCWechatContractGetListPostDto pars)
        {
            // Criteria travel as the POST body, and the reply is a PagedList of
            // pcwechatcontactDto.
            return HttpClient.PostForObject<PagedList<pcwechatcontactDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 获取群聊名称信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<pcwechatcontactDto> Get(int id)
        {
            // The id fills {id}, and the record is read inside ResultTDto, so callers unwrap it.
            return HttpClient.GetForObject<ResultTDto<pcwechatcontactDto>>(Method("Get?id={id}"),id);
        }
    }
}
