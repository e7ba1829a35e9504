/*
 * Client for the MPReplyNewsItem server controller. It POSTs an item DTO to add or update it. It
 * reads one item back with a GET by id, returning each reply as deserialized.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPReplyNewsItemClientService   
    /// </summary>
    public class MPReplyNewsItemClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions below hold no controller part.
            get { return "MPReplyNewsItem"; }
        }


        /// <summary>
        /// 图文新闻消息添加和修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPReplyNewsItemPostDto pars)
        {
            // The item DTO is the POST body, and the EntityDto reply is handed back.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取某个图文消息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPReplyNewsItemDto Get(int id)
        {
            // The trailing id fills {id}, giving for id 9 the action Get?id=9.
            return HttpClient.GetForObject<MPReplyNewsItemDto>(Method("Get?id={id}"),id);
        }
    }
}
