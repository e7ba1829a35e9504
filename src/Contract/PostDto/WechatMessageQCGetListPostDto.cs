using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// Quality-check message query. It has the same filters as WechatMessageGetListPostDto plus
/// QCStatus, but it is declared separately rather than inherited, so a field added to one class
/// does not appear in the other.
/// </summary>
public class WechatMessageQCGetListPostDto : GetListPostDto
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
    /// 定位时间，用于定位具体某条消息
    /// </summary>
    public DateTime? LocationTime { get; set; }

    /// <summary>
    /// 质检状态
    /// </summary>
    public JALNOREL.Wechat.Contract.WechatMessageQCStatusDto? QCStatus { get; set; }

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
