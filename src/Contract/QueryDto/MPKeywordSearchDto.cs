using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微信公众号关键词搜索DTO
/// </summary>
public class MPKeywordSearchDto
{
    /// <summary>
    /// 名称关键字
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 匹配微信公众号Id
    /// </summary>
    public int? MpaccountId { get; set; }

    /// <summary>
    /// 回复内容类型：文本、图片、图文等
    /// </summary>
    public MPReplyTypeDto? ReplyType { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
