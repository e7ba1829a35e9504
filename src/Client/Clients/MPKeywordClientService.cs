/*
 * Client for the MPKeyword server controller. Saves and searches POST a DTO. Reads by id, lookups
 * by account and keyword, and the uniqueness check all use GET templates whose placeholders are
 * filled, in order, from the method's arguments. Results are returned to the caller as
 * deserialized.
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
    ///  MPKeywordClientService   
    /// </summary>
    public class MPKeywordClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The action strings given to Method hold only
            // the action and its query template.
            get { return "MPKeyword"; }
        }


        /// <summary>
        /// 添加和修改关键词
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPKeywordPostDto pars)
        {
            // The keyword DTO is sent as the POST body, and the EntityDto reply is returned.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取关键词的列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<MPKeywordDto> GetList(MPKeywordSearchDto searchDto)
        {
            // Search criteria go as a POST body, and the reply is a PagedList of MPKeywordDto.
            return HttpClient.PostForObject<PagedList<MPKeywordDto>>(Method("GetList"),searchDto);
        }


        /// <summary>
        /// 获取关键词的实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPKeywordDto Get(int id)
        {
            // The single trailing argument fills the {id} placeholder of the template.
            return HttpClient.GetForObject<MPKeywordDto>(Method("Get?id={id}"),id);
        }


        /// <summary>
        /// 获取关键词的实体
        /// </summary>
        /// <param name="mPAccountId"></param>
        /// <param name="keyword"></param>
        /// <returns></returns>
        public MPKeywordDto GetObjectByKeyword(int mPAccountId, string keyword)
        {
            // The values are passed in template order, so mPAccountId fills the first placeholder
            // and keyword the second. Swapping them would put the number into the keyword slot.
            return HttpClient.GetForObject<MPKeywordDto>(Method("GetObjectByKeyword?mPAccountId={mPAccountId}&keyword={keyword}"),mPAccountId, keyword);
        }


        /// <summary>
        /// 判断关键词的唯一性
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public EntityDto CheckKeyword(string keyword, int id)
        {
            // Here keyword comes before id in both the template and the argument list. For keyword
            // "hi" and id 3 the action reads CheckKeyword?keyword=hi&id=3.
            return HttpClient.GetForObject<EntityDto>(Method("CheckKeyword?keyword={keyword}&id={id}"),keyword, id);
        }
    }
}
