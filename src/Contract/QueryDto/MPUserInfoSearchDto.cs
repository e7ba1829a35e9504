using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微信公众号二维码粉丝搜索DTO
/// </summary>
public class MPUserInfoSearchDto
{
    /// <summary>
    /// 推广号ID
    /// </summary>
    public int? PromotionAccountId { get; set; }

    /// <summary>
    ///用户关注时的渠道
    /// </summary>
    public MPSubscribeSceneDto? MpsubscribeScene { get; set; }

    /// <summary>
    /// 公众号ID
    /// </summary>
    public int? MpaccountId { get; set; }

    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int? WechatInfoId { get; set; }

    /// <summary>
    /// 分配员工id
    /// </summary>
    public int? StaffId { get; set; }

    /// <summary>
    /// 关键字
    /// </summary>
    public string? OpenIdunionId { get; set; }

    /// <summary>
    /// 关键字
    /// </summary>
    public string? NickName { get; set; }

    /// <summary>
    /// 用户性别
    /// 1时是男性，值为2时是女性，值为0时是未知
    /// </summary>
    public UserSexDto? Sex { get; set; }

    #region 时间

    /// <summary>
    /// 关注时间查询条件-起始时间
    /// </summary>
    public DateTime? SubscribeStartTime { get; set; }

    /// <summary>
    /// 关注时间查询条件-结束时间 
    /// </summary>
    public DateTime? SubscribeEndTime { get; set; }

    /// <summary>
    /// 取关时间查询条件-起始时间
    /// </summary>
    public DateTime? UnSubscribeStartTime { get; set; }

    /// <summary>
    /// 取关时间查询条件-结束时间 
    /// </summary>
    public DateTime? UnSubscribeEndTime { get; set; }

    /// <summary>
    /// 分配时间查询条件-起始时间
    /// </summary>
    public DateTime? AssignStartTime { get; set; }

    /// <summary>
    /// 分配时间查询条件-结束时间 
    /// </summary>
    public DateTime? AssignEndTime { get; set; }

    #endregion

    /// <summary>
    /// 订阅状态
    /// </summary>
    public MPSubscribeStatusDto? SubscribeStatus { get; set; }

    /// <summary>
    /// 推送状态
    /// </summary>
    public AddFriendStatusDto? AddFriendStatus { get; set; }


    /// <summary>
    /// Paging settings for the fan list. The null! initializer only silences the nullable warning,
    /// so a new instance holds null here until a caller or binder supplies a value. Unlike the
    /// optional filters above, it is declared non-nullable, which marks it as expected on every
    /// request.
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
