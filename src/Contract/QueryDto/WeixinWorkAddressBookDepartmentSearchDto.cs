using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 企业微信获取部门详情搜索Dto
/// </summary>
public class WeixinWorkAddressBookDepartmentSearchDto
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
    /// 不填或为null时获取全量组织架构
    /// </summary>
    public long? DepartmentId { get; set; }
}
