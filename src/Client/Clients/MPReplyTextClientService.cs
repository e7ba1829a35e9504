/*
 * Client for the MPReplyText server controller. AddOrUpdate sends the DTO as a POST body. Get
 * reads one record by id through a GET URL template.
 */
using System.Diagnostics.CodeAnalysis;
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPReplyTextClientService   
    /// </summary>
    public class MPReplyTextClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The action strings below carry no controller
            // segment.
            get { return "MPReplyText"; }
        }


        /// <summary>
        /// 文本消息添加和修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPReplyTextPostDto pars)
        {
            // The text DTO travels as the POST body, and the server's EntityDto is returned.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取文本消息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPReplyTextDto Get(int id)
        {
            // The id argument fills {id}, so id 2 yields Get?id=2.
            return HttpClient.GetForObject<MPReplyTextDto>(Method("Get?id={id}"),id);
        }
    }
}
