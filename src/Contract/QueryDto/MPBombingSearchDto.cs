using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 公众号轰炸搜索DTO
/// </summary>
public class MPBombingSearchDto
{
    /// <summary>
    ///公众号 
    /// </summary>
    public int? MpaccountId { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
