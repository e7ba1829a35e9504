using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 企业微信 企业微信获取批量导出部门成员详情
/// </summary>
public class WeixinWorkAddressBookDeptMemberSearchDto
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
    /// 部门id（可以通过获取部门ID（userid和openid）接口查询部门id）
    /// 【不填的话默认为根部门】
    /// </summary>
    public long DepartmentId { get; set; }

    /// <summary>
    /// 是否递归访问子部门 true-是 false-否
    /// 【不填的话默认为否】
    /// </summary>
    public bool FetchChild { get; set; }
}
