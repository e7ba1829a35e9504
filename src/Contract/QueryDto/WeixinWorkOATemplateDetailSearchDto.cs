using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 企业微信OA审批模板详情搜索Dto
/// </summary>
public class WeixinWorkOATemplateDetailSearchDto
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
    /// 调用「获取审批模板」接口可以获取所需要的审批模板的模板ID
    /// </summary>
    [Required(ErrorMessage = "模板Id不能为空")]
    public string TemplateId { get; set; } = null!;
}
