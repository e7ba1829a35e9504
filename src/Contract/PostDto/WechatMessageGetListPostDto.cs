using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// Chat message list query. Page and Size come from GetListPostDto, so an unset request asks for
/// page 1 with 20 rows. Every filter here is optional and stays null unless set.
/// </summary>
public class WechatMessageGetListPostDto : GetListPostDto
{
    #region 微信状态Id

    /// <summary>
    /// 微信状态Id -可以是主账号或者子账号
    /// </summary>
    public int? WechatInfoId { get; set; }

    /// <summary>
    /// 指定部门成员Id列表
    /// </summary>
    public List<int>? DepartmentIdList { get; set; }

    #endregion
    /// <summary>
    /// 好友微信Wxid
    /// </summary>
    public string? FriendWechatId { get; set; }

    /// <summary>
    /// 关键字查询
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 发送时间-起始时间查询
    /// </summary>
    public DateTime? SendTimeStart { get; set; }

    /// <summary>
    /// 定位时间
    /// </summary>
    public DateTime? LocationTime { get; set; }

    #region 聊天角色

    /// <summary>
    /// 指定员工
    /// </summary>
    public int? Staffid { get; set; }

    #endregion

    /// <summary>
    /// 发送时间-结束时间查询
    /// </summary>
    public DateTime? SendTimeEnd { get; set; }

    /// <summary>
    /// 指定ID
    /// </summary>
    public List<int>? ids { get; set; }
}
