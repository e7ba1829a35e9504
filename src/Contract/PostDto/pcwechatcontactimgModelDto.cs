/*
 * Defines the save payload for one pcwechatcontactimg record and a batch wrapper that holds a list
 * of them. Every string defaults to empty and is limited to 400 characters, and UsrName and
 * Account are also Required. The wrapper's List has no initializer, so it is null unless the
 * caller supplies it.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto;

#region 基础对象

/*
当前实体类分为三类Dto
Dto：实体类传输对象，用于前后台交互
DtoMapper：实体类转换Dto映射类，用于Dto与ModelDto相互转换
ModelDto：数据库实体映射类，用于与数据之间交互
*/

/// <summary>
/// 传输Dto-修改保存Dto-pcwechatcontactimg
/// </summary>
public class pcwechatcontactimgPostDto
{
    /// <summary>
    /// 主键，自增列
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    /// RequiredAttribute by default rejects null, empty and whitespace-only strings, so the
    /// string.Empty initializer does not satisfy it: "a" passes and "  " fails. The same holds for
    /// Account.
    /// </summary>
    [Required(ErrorMessage = "usrName不能为空")]
    [MaxLength(400, ErrorMessage = "usrName长度不能超过400")]
    public virtual string UsrName { get; set; } = string.Empty;

    /// <summary>
    /// The head image fields are optional; a URL or hash longer than 400 characters fails
    /// validation.
    /// </summary>
    [MaxLength(400, ErrorMessage = "bigHeadImgUrl长度不能超过400")]
    public virtual string BigHeadImgUrl { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "smallHeadImgUrl长度不能超过400")]
    public virtual string SmallHeadImgUrl { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "headImgMd5长度不能超过400")]
    public virtual string HeadImgMd5 { get; set; } = string.Empty;

    /// <summary>
    /// Only Reserved1 and Reserved6 appear on this type; both are optional and limited to 400
    /// characters.
    /// </summary>
    [MaxLength(400, ErrorMessage = "Reserved1长度不能超过400")]
    public virtual string Reserved1 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved6长度不能超过400")]
    public virtual string Reserved6 { get; set; } = string.Empty;

    /// <summary>
    /// 微信Id
    /// </summary>
    [MaxLength(400, ErrorMessage = "微信Id长度不能超过400")]
    public virtual string Wxid { get; set; } = string.Empty;

    /// <summary>
    /// 微信账号
    /// </summary>
    [Required(ErrorMessage = "微信账号不能为空")]
    [MaxLength(400, ErrorMessage = "微信账号长度不能超过400")]
    public virtual string Account { get; set; } = string.Empty;

    /// <summary>
    /// 手机号码
    /// </summary>
    [MaxLength(400, ErrorMessage = "电话号码长度不能超过400")]
    public virtual string Mobile { get; set; } = string.Empty;

    /// <summary>
    /// 昵称
    /// </summary>
    [MaxLength(400, ErrorMessage = "昵称长度不能超过400")]
    public virtual string Nickname { get; set; } = string.Empty;
}

/// <summary>
/// 传输Dto-批量添加Dto-pcwechatcontactimg
/// </summary>
public class pcwechatcontactimgAddBatchPostDto
{
    /// <summary>
    /// pcwechatcontactimgPostDto列表
    /// </summary>
    public List<pcwechatcontactimgPostDto> List { get; set; }
}


#endregion
