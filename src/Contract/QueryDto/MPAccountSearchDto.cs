using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
///公众号搜索DTO
/// </summary>
public class MPAccountSearchDto
{
    /// <summary>
    /// 微信帐号or名称
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto? Status { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
