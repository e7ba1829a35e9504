/*
 * Client for the pcwechatfriend server controller. Add, batch add and list calls POST their DTOs
 * as the body, with integer results wrapped in ResultTDto. Get fetches one relation by id through
 * a GET template and also returns it wrapped in ResultTDto.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  pcwechatfriendClientService   
    /// </summary>
    public class pcwechatfriendClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class for every action given to Method below.
            get { return "pcwechatfriend"; }
        }


        /// <summary>
        /// 添加群聊关系
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate(pcwechatfriendPostDto pars)
        {
            // The relation DTO is the POST body, and the reply is typed as ResultTDto<int>.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 多条好友群聊关系添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddBatch(pcwechatfriendAddBatchPostDto pars)
        {
            // The batch DTO is sent in a single POST, with the same integer result wrapper.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddBatch"), pars);
        }


        /// <summary>
        /// 获取PC版本微信好友群聊关系列表数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<pcwechatfriendDto> GetList(PCWechatFriendGetListPostDto pars)
        {
            // The search criteria go as a POST body, and a PagedList of pcwechatfriendDto comes
            // back.
            return HttpClient.PostForObject<PagedList<pcwechatfriendDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 获取好友关系信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<pcwechatfriendDto> Get(int id)
        {
            // The id fills {id}, so id 6 gives Get?id=6, and the record arrives inside ResultTDto.
            return HttpClient.GetForObject<ResultTDto<pcwechatfriendDto>>(Method("Get?id={id}"),id);
        }
    }
}
