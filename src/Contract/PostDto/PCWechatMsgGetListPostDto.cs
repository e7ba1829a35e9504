using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// Paged message query. SendTimeStart and SendTimeEnd are separate optional bounds, and ids carries
/// specific record ids.
/// </summary>
public class PCWechatMsgGetListPostDto : GetListPostDto
{
    /// <summary>
    /// 指定员工
    /// </summary>
    public string? wxid { get; set; }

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
    /// 发送时间-结束时间查询
    /// </summary>
    public DateTime? SendTimeEnd { get; set; }

    /// <summary>
    /// 指定ID
    /// </summary>
    public List<int>? ids { get; set; }
}
