using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// Transfer list query. It pages like the other list DTOs, with page 1 and 20 rows by default.
/// Unlike the message queries it has no LocationTime, and every filter stays null unless set.
/// </summary>
public class WechatTransferGetListPostDto : GetListPostDto
{
    #region 微信状态Id

    /// <summary>
    /// 微信状态Id -可以是主账号或者子账号
    /// </summary>
    public int? WechatInfoId { get; set; }

    /// <summary>
    /// 好友微信Wxid
    /// </summary>
    public string? FriendWechatId { get; set; }

    #endregion

    /// <summary>
    /// 类型：员工，主管，部门经理
    /// </summary>
    public int? Staffid { get; set; }

    /// <summary>
    /// 部门组ID
    /// </summary>
    public List<int>? DepartmentIdList { get; set; }

    /// <summary>
    /// 关键字查询
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 质检状态
    /// </summary>
    public JALNOREL.Wechat.Contract.WechatMessageQCStatusDto? QCStatus { get; set; }

    /// <summary>
    /// 发送时间-起始时间查询
    /// </summary>
    public DateTime? SendTimeStart { get; set; }

    /// <summary>
    /// 发送时间-结束时间查询
    /// </summary>
    public DateTime? SendTimeEnd { get; set; }

    /// <summary>
    /// 指定ID
    /// </summary>
    public List<int>? ids { get; set; }
}
