using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.QueryDto;


/// <summary>
/// 企业微信 - 客户标签Dto
/// </summary>
public class WeixinWorkMarkTagDto
{
    /// <summary>
    /// 标记成员的用户id
    /// </summary>
    public string userid { get; set; } = null!;

    /// <summary>
    /// 被标记的stranger外部联系人id
    /// </summary>
    public string external_userid { get; set; } = null!;

    /// <summary>
    /// 需要添加的标签的id列表
    /// </summary>
    public List<string> add_tag { get; set; } = null!;

    /// <summary>
    /// 需要移除的该群成员的标签的id列表
    /// </summary>
    public List<string> remove_tag { get; set; } = null!;
}
