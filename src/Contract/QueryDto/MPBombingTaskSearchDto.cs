using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 公众号轰炸记录搜索DTO
/// </summary>
public class MPBombingTaskSearchDto
{
    /// <summary>
    /// 文本
    /// </summary>
    public MPReplyTypeDto? MsgType { get; set; }

    /// <summary>
    /// 任务状态
    /// 公众号轰炸状态
    /// </summary>
    public MPBombingTaskStatusDto? Status { get; set; }

    /// <summary>
    /// 发送起始时间
    /// </summary>
    public DateTime? SendTimeStart { get; set; }

    /// <summary>
    /// 发送结束时间
    /// </summary>
    public DateTime? SendTimeEnd { get; set; }

    /// <summary>
    /// 公众号ID
    /// </summary>
    public int? MpaccountId { get; set; }

    /// <summary>
    /// 列表详情ID
    /// </summary>
    public int? MpUserInfoId { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;
}
