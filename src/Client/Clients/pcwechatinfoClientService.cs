/*
 * Client for the pcwechatinfo server controller. It offers add or update, a paged list by POST and
 * get by id. Unlike the contact, image and friend clients, it has no batch call.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  pcwechatinfoClientService   
    /// </summary>
    public class pcwechatinfoClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions given to Method below name no
            // controller.
            get { return "pcwechatinfo"; }
        }


        /// <summary>
        /// PC版微信好友，群聊，公众号添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<int> AddOrUpdate(pcwechatinfoPostDto pars)
        {
            // The info DTO travels as the POST body, and the result is ResultTDto<int>.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取PC版本微信好友，群聊，公众号列表数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<pcwechatinfoDto> GetList(PCWechatGetListPostDto pars)
        {
            // The list criteria are POSTed, and a PagedList of pcwechatinfoDto is returned.
            return HttpClient.PostForObject<PagedList<pcwechatinfoDto>>(Method("GetList"), pars);
        }


        /// <summary>
        /// 获取PC版微信信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<pcwechatinfoDto> Get(int id)
        {
            // The id fills {id}, and the DTO arrives wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<pcwechatinfoDto>>(Method("Get?id={id}"),id);
        }
    }
}
