/*
 * Paged list filter that adds two optional string filters, Keyword and wxid.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// Page starts at 1 and Size at 20, inherited from GetListPostDto.
/// </summary>
public class PCWechatContractGetListPostDto : GetListPostDto
{
    /// <summary>
    /// 关键字查询
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 关键字查询
    /// </summary>
    public string? wxid { get; set; }
}
