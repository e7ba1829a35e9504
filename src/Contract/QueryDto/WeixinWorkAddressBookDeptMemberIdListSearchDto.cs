using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 企业微信 企业微信获取部门成员详情ID列表
/// </summary>
public class WeixinWorkAddressBookDeptMemberIdListSearchDto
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
    /// 用于分页查询的游标，字符串类型，由上一次调用返回，首次调用不填
    /// </summary>
    public string Cursor { get; set; } = "";

    /// <summary>
    /// 每次返回的最大记录数，默认为10000，最大值也是10000
    /// </summary>
    [Range(1, 10000, ErrorMessage = "超出取值范围1~10000")]
    public int Limit = 10000;
}
