/*
 * Client for the MPUserInfo server controller. Only AddOrUpdate and GetList send a DTO as a POST
 * body. All other methods, including the note save, the customer-service binding, the task
 * creation and clearing, and the unsubscribe, are GET requests whose query placeholders are filled
 * from the arguments in the order passed. Those string values are placed in the URL rather than a
 * body.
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
    ///  MPUserInfoClientService   
    /// </summary>
    public class MPUserInfoClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions given to Method name no
            // controller.
            get { return "MPUserInfo"; }
        }


        /// <summary>
        /// 添加和修改粉丝信息
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPUserInfoPostDto pars)
        {
            // The user DTO is the POST body, and the EntityDto reply is returned.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取公众账号用户列表
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<MPUserInfoDto> GetList(MPUserInfoSearchDto searchDto)
        {
            // Full search criteria go as a POST body, and a page of MPUserInfoDto comes back.
            return HttpClient.PostForObject<PagedList<MPUserInfoDto>>(Method("GetList"),searchDto);
        }


        /// <summary>
        /// 根据关键词获取列表
        /// </summary>
        /// <param name="keyword"></param>
        /// <returns></returns>
        public PagedList<MPUserInfoDto> QuickSearchMPUserInfo(string keyword)
        {
            // Unlike GetList, this search takes only a keyword in the query string, yet it still
            // returns a PagedList.
            return HttpClient.GetForObject<PagedList<MPUserInfoDto>>(Method("QuickSearchMPUserInfo?keyword={keyword}"),keyword);
        }


        /// <summary>
        /// 根据id获取用户信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPUserInfoDto Get(int id)
        {
            // The id fills {id}, so id 8 gives Get?id=8.
            return HttpClient.GetForObject<MPUserInfoDto>(Method("Get?id={id}"),id);
        }


        /// <summary>
        /// 根据openId获取用户信息
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public MPUserInfoDto GetObjectByOpenId(string openId)
        {
            // Lookup by the string openId rather than the numeric id, placed in the query
            // template.
            return HttpClient.GetForObject<MPUserInfoDto>(Method("GetObjectByOpenId?openId={openId}"),openId);
        }


        /// <summary>
        /// 编辑备注名称
        /// </summary>
        /// <param name="id"></param>
        /// <param name="note"></param>
        /// <returns></returns>
        public EntityDto MPUserInfoSetNoteSave(int id, string note)
        {
            // The save is sent as a GET. The id and note are placed, in that order, into the two
            // query placeholders, so a note of "vip" for id 3 reads
            // MPUserInfoSetNoteSave?id=3&note=vip.
            return HttpClient.GetForObject<EntityDto>(Method("MPUserInfoSetNoteSave?id={id}&note={note}"),id, note);
        }


        /// <summary>
        /// 绑定客服
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="kfAccount"></param>
        /// <returns></returns>
        public EntityDto BindKF(string openId, string kfAccount)
        {
            // openId fills the first placeholder and kfAccount the second, so argument order
            // matters here.
            return HttpClient.GetForObject<EntityDto>(Method("BindKF?openId={openId}&kfAccount={kfAccount}"),openId, kfAccount);
        }


        /// <summary>
        /// 为单个用户创建定时群发任务
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public EntityDto CreateBombingTask(string openId)
        {
            // Only openId is sent, and any further detail of the task is left to the server.
            return HttpClient.GetForObject<EntityDto>(Method("CreateBombingTask?openId={openId}"),openId);
        }


        /// <summary>
        /// 清楚定时推送任务
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="note"></param>
        /// <returns></returns>
        public EntityDto ClearBombingTask(string openId, string note)
        {
            // openId and note fill the two placeholders in that order, with the same shape as the
            // note save.
            return HttpClient.GetForObject<EntityDto>(Method("ClearBombingTask?openId={openId}&note={note}"),openId, note);
        }


        /// <summary>
        /// 取消关注
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public EntityDto Unsubscribe(string openId)
        {
            // The unsubscribe is a GET keyed by openId, and the EntityDto reply is returned.
            return HttpClient.GetForObject<EntityDto>(Method("Unsubscribe?openId={openId}"),openId);
        }
    }
}
