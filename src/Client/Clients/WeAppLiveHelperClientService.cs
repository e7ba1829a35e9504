using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Utility.Dto;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///创建直播间\追加商品入库\ 过审并上架\ 审核失败重新上架
    /// </summary>
    public class WeAppLiveHelperClientService : WechatBaseRestClient
    {
        /// <summary>
        /// Method() builds each endpoint path under this controller name, so renaming it retargets
        /// every call in this class.
        /// </summary>
        protected override string Controller => "WeAppLiveHelper";


        /// <summary>
        /// 创建直播间
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public WeAppLiveRoomCreateResultDto CreateLiveRooms(WeAppLiveHelperCreateLiveRoomsPostDto pars)
        {
            // Method(nameof(...)) ties the route to the C# method name; renaming the method
            // changes the server route it posts to.
            return HttpClient.PostForObject<WeAppLiveRoomCreateResultDto>(Method(nameof(CreateLiveRooms)), pars);
        }


        /// <summary>
        /// 获取直播间
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="count"></param>
        /// <param name="start"></param>
        /// <returns></returns>
        public WeAppLiveRoomResultDto GetLiveRooms(string accessToken, int count, int start = 0)
        {
            // The {name} placeholders are filled by position from the trailing arguments, so their
            // order must match the template, not the names.
            return HttpClient.GetForObject<WeAppLiveRoomResultDto>(Method("GetLiveRooms?accessToken={accessToken}&count={count}&start={start}"), accessToken, count, start);
        }


        /// <summary>
        /// 前置获取商品状态
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="goods_ids"></param>
        public GetGoodsStatusResultDto GetGoodsStatus(string accessToken, List<int> goods_ids)
        {
            // A List is passed into a single URI placeholder; how the ids are written into the
            // query string depends on the HTTP client's URI expansion.
            return HttpClient.GetForObject<GetGoodsStatusResultDto>(Method("GetGoodsStatus?accessToken={accessToken}&goods_ids={goods_ids}"), accessToken, goods_ids);
        }


        public AddGoodsResultDto AddGoods(string accessToken, Utility.Dto.RequestDto.AddGoodsDto model)
        {
            // The model is the request body; accessToken fills the route's query placeholder.
            return HttpClient.PostForObject<AddGoodsResultDto>(Method("AddGoods?accessToken={accessToken}"), model, accessToken);
        }


        public OTOCGeneralReturnDto UpdateGoods(string accessToken, Utility.Dto.RequestDto.UpdateGoodsDto model)
        {
            return HttpClient.PostForObject<OTOCGeneralReturnDto>(Method("UpdateGoods?accessToken={accessToken}"), model, accessToken);
        }


        public OTOCGeneralReturnDto DeleteGoods(string accessToken, int goodsId)
        {
            // No body is posted; goodsId travels in the query beside the token.
            return HttpClient.PostForObject<OTOCGeneralReturnDto>(Method("DeleteGoods?accessToken={accessToken}&goodsId={goodsId}"), null, accessToken, goodsId);
        }


        public OTOCGeneralReturnDto ResetAuditGoods(string accessToken, int goodsId, int auditId)
        {
            // Two ids follow the token in the query; their order must match the placeholders.
            return HttpClient.PostForObject<OTOCGeneralReturnDto>(Method("ResetAuditGoods?accessToken={accessToken}&goodsId={goodsId}&auditId={auditId}"), null, accessToken, goodsId, auditId);
        }


        public GoodsAuditResultDto AuditGoods(string accessToken, int goodsId)
        {
            return HttpClient.PostForObject<GoodsAuditResultDto>(Method("AuditGoods?accessToken={accessToken}&goodsId={goodsId}"), null, accessToken, goodsId);
        }


        public GetGoodsListResultDto GetGoodsList(string accessToken, int offset, int limit, int status)
        {
            // status filters the goods list; offset and limit page it, in that order in the
            // template and the arguments.
            return HttpClient.GetForObject<GetGoodsListResultDto>(Method("GetGoodsList?accessToken={accessToken}&offset={offset}&limit={limit}&status={status}"), accessToken, offset, limit, status);
        }


        /// <summary>
        /// 直播间添加低价商品
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="roomId"></param>
        /// <param name="ids">低价商品ids</param>
        /// <returns></returns>
        public OTOCGeneralReturnDto LiveRoomAddGoods(string accessToken, int roomId, List<int> ids)
        {
            // The ids list is the request body; accessToken and roomId fill the query
            // placeholders, in that order.
            return HttpClient.PostForObject<OTOCGeneralReturnDto>(Method("LiveRoomAddGoods?accessToken={accessToken}&roomId={roomId}"), ids, accessToken, roomId);
        }


        /// <summary>
        /// 直播回放
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="room_id"></param>
        /// <param name="start"></param>
        /// <param name="limit"></param>
        /// <returns></returns>
        public WeAppLiveRoomReplayResultDto GetLiveRoomsReplay(string accessToken, int room_id, int start, int limit)
        {
            // start and limit page the replay list for one room; the template order and argument
            // order must stay aligned.
            return HttpClient.GetForObject<WeAppLiveRoomReplayResultDto>(Method("GetLiveRoomsReplay?accessToken={accessToken}&room_id={room_id}&start={start}&limit={limit}"), accessToken, room_id, start, limit);
        }


        /// <summary>
        /// 获取成员角色列表
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="role">角色,默认默认直播间管理员,role = 2 </param>
        public GetRoleListResultDto GetRoleList(string accessToken, int offset, int limit, int role = 2)
        {
            // role defaults to 2, which the summary above names as the live room administrator
            // role.
            return HttpClient.GetForObject<GetRoleListResultDto>(Method("GetRoleList?accessToken={accessToken}&offset={offset}&limit={limit}&role={role}"), accessToken, offset, limit, role);
        }
    }
}
