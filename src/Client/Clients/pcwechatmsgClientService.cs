/*
 * Client for the pcwechatmsg server controller. It offers add or update and a paged list, both by
 * POST, plus get by id through a GET template. There is no batch call here, and single records
 * come back wrapped in ResultTDto.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  pcwechatmsgClientService   
    /// </summary>
    public class pcwechatmsgClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The action strings below carry only the
            // action part.
            get { return "pcwechatmsg"; }
        }


        /// <summary>
        /// 添加PC版本微信好友，群聊，公众号聊天信息
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate(pcwechatmsgPostDto pars)
        {
            // The message DTO is the POST body, and the reply is typed as ResultTDto<int>.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取PC版本微信好友，群聊，公众号聊天列表数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<pcwechatmsgDto> GetList(PCWechatMsgGetListPostDto pars)
        {
            // The criteria are POSTed, and one page of pcwechatmsgDto comes back.
            return HttpClient.PostForObject<PagedList<pcwechatmsgDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 获取PC版微信聊天记录信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<pcwechatmsgDto> Get(int id)
        {
            // The id fills {id}, so id 10 gives Get?id=10, with the record inside ResultTDto.
            return HttpClient.GetForObject<ResultTDto<pcwechatmsgDto>>(Method("Get?id={id}"),id);
        }
    }
}
