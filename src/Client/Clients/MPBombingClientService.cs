/*
 * Client for the MPBombing server controller. Each method sends one HTTP request through the
 * inherited HttpClient and returns the deserialized reply. Writes, searches and deletes send their
 * DTO as a POST body, while Get puts its id into a URL template. The class keeps no state of its
 * own between calls.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPBombingClientService   
    /// </summary>
    public class MPBombingClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The action strings passed to Method below
            // carry no controller part of their own.
            get { return "MPBombing"; }
        }


        /// <summary>
        /// 添加和修改群发内容
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPBombingPostDto pars)
        {
            // The post DTO is sent as the request body, and the EntityDto reply is returned to the
            // caller as received.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取群发内容列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<MPBombingDto> GetList(MPBombingSearchDto searchDto)
        {
            // The search criteria go in a POST body rather than the query string, and the reply is
            // read as a PagedList of MPBombingDto.
            return HttpClient.PostForObject<PagedList<MPBombingDto>>(Method("GetList"),searchDto);
        }


        /// <summary>
        /// 获取群发内容实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPBombingDto Get(int id)
        {
            // The trailing id argument fills the {id} placeholder, so id 5 gives the action
            // Get?id=5.
            return HttpClient.GetForObject<MPBombingDto>(Method("Get?id={id}"),id);
        }


        /// <summary>
        /// 删除群发内容
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto MPBombingDelete(MPBombingDeletePostDto pars)
        {
            // Deletion is a POST that carries a delete DTO, not a request by id.
            return HttpClient.PostForObject<EntityDto>(Method("MPBombingDelete"), pars);
        }
    }
}
