/*
 * Paged list filter adding one nullable Keyword to inherited Page 1, Size 20 defaults.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

public class PCWechatGetListPostDto : GetListPostDto
{
    /// <summary>
    /// 关键字查询
    /// </summary>
    public string? Keyword { get; set; }
}
