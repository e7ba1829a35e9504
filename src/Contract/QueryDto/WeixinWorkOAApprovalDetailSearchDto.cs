using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.QueryDto;


/// <summary>
/// 企业微信获取审批情况
/// </summary>
public class WeixinWorkOAApprovalDetailSearchDto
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
    /// 审批单编号
    /// </summary>
    [Required(ErrorMessage = "审批单编号不能为空")]
    public string SpNumber { get; set; } = null!;
}
