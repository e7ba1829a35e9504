using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微信财务明细搜索Dto
/// </summary>
public class WechatInfoFinanceDetailSearchDto
{
    /// <summary>
    /// 微信账号id
    /// </summary>
    public int WechatInfoId { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public FinanceDetailTypeDto? Type { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
