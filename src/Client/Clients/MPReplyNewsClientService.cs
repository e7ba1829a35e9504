/*
 * Client for the MPReplyNews server controller. AddOrUpdate POSTs the DTO as the body. Get fetches
 * one record with a GET whose id fills the URL template.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPReplyNewsClientService   
    /// </summary>
    public class MPReplyNewsClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions given to Method carry only the
            // action part.
            get { return "MPReplyNews"; }
        }


        /// <summary>
        /// 新闻回复消息添加和修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPReplyNewsPostDto pars)
        {
            // The reply DTO is sent as the POST body, and the EntityDto result is returned.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取新闻回复消息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPReplyNewsDto Get(int id)
        {
            // The id argument fills {id}, so id 4 gives Get?id=4.
            return HttpClient.GetForObject<MPReplyNewsDto>(Method("Get?id={id}"),id);
        }
    }
}
