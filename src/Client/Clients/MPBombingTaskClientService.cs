/*
 * Client for the MPBombingTask server controller. Add/update and list calls POST their DTO as the
 * body. Get is a GET whose id fills the URL template. Each method returns the deserialized reply
 * without changing it.
 */
using System.Diagnostics.CodeAnalysis;
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPBombingTaskClientService   
    /// </summary>
    public class MPBombingTaskClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions given to Method below name only
            // the action.
            get { return "MPBombingTask"; }
        }


        /// <summary>
        /// 单挑推送内容添加和修改
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPBombingTaskPostDto pars)
        {
            // The task DTO is the POST body, and the server's EntityDto is handed back unchanged.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取推送内容的列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<MPBombingTaskDto> GetList(MPBombingTaskSearchDto searchDto)
        {
            // The search DTO travels as the POST body, and one page of MPBombingTaskDto is
            // returned.
            return HttpClient.PostForObject<PagedList<MPBombingTaskDto>>(Method("GetList"),searchDto);
        }


        /// <summary>
        /// 获取推送内容实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPBombingTaskDto Get(int id)
        {
            // The id argument fills {id} by position, so id 12 yields Get?id=12.
            return HttpClient.GetForObject<MPBombingTaskDto>(Method("Get?id={id}"),id);
        }
    }
}
