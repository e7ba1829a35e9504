using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 获取列表的Dto
/// </summary>
public class GetListPostDto
{
    /// <summary>
    /// 当前页
    /// </summary>
    public int Page { get; set; } = 1;

    /// <summary>
    /// 返回数量
    /// </summary>
    public int Size { get; set; } = 20;
}
