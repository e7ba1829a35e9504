using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 企业微信OA审批状态查询Dto
/// </summary>
public class WeixinWorkOAApprovalInfoSearchDto
{
    /// <summary>
    ///企业Id
    /// </summary>
    [Required(ErrorMessage = "CorpId不能为空")]
    public string CorpId { get; set; } = null!;

    /// <summary>
    /// 管理员密钥，在“管理后台 ->“管理工具”->”审批“里点查看Secret，先通过手机前提管理员身份
    /// </summary>
    [Required(ErrorMessage = "CorpSecret不能为空")]
    public string CorpSecret { get; set; } = null!;

    /// <summary>
    /// 模板Id
    /// </summary>
    [Required(ErrorMessage = "模板Id不能为空")]
    public string TemplateId { get; set; } = null!;

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 审批状态
    /// </summary>
    public WeixinWorkOASpStatus? SpStatus { get; set; }

    /// <summary>
    /// 分页查询游标，默认为0；如果返回的next_cursor不为0，则需要在下一次调用传入该next_cursor，语义同数据库查询中的Offset
    /// </summary>
    [Range(0, int.MaxValue, ErrorMessage = "取值范围为0~2^31-1")]
    public int Cursor { get; set; }

    /// <summary>
    /// 一次请求的条目数，取值范围：1-100
    /// </summary>
    [Range(1, 100, ErrorMessage = "取值范围为1~100")]
    public int Size { get; set; }
}
