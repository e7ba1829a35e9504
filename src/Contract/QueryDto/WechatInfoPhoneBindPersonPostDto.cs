using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微信手机号绑定统计查询Dto
/// </summary>
public class WechatInfoPhoneBindPersonPostDto
{
    /// <summary>
    /// 员工id
    /// </summary>
    public int? Staffid { get; set; }

    /// <summary>
    /// 部门id
    /// </summary>
    public int? UserDepartment { get; set; }
}
