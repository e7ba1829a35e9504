using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 公众号素材搜索DTO
/// </summary>
public class MPMaterialSearchDto
{
    /// <summary>
    ///  关键字
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 微信媒体Id
    /// </summary>
    public string? MediaId { get; set; }

    /// <summary>
    /// 公众号Id
    /// </summary>
    public int? MpAccountId { get; set; }

    /// <summary>
    /// 素材类型
    /// </summary>
    public MPMaterialTypeDto? Type { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
