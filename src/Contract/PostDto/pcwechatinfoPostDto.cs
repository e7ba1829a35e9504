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
/// 传输Dto-修改保存Dto-pcwechatinfo
/// </summary>
public class pcwechatinfoPostDto
{
    /// <summary>
    /// 主键，自增列
    /// </summary>
    public int? Id { get; set; }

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


#endregion
