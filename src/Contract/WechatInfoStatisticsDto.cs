using System.ComponentModel.DataAnnotations;
using JALNOREL.Wechat.Contract.ModelDto;

namespace JALNOREL.Wechat.Contract;

/// <summary>
/// 微信统计Dto
/// </summary>
public class WechatInfoStatisticsDto
{
    /// <summary>
    ///使用中
    /// </summary>
    public int UsedWechatCount { get; set; }

    /// <summary>
    /// 暂时闲置
    /// </summary>
    public int IdleWechatCount { get; set; }
}
