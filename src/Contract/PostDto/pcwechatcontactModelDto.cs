/*
 * Defines the save payload for one pcwechatcontact record and a wrapper that carries a list of
 * them for batch adds. Every string property starts as an empty string and has a 400-character
 * MaxLength check, and none is marked Required, so a payload that leaves fields out still
 * validates. Id is nullable, and this class does not decide what a missing Id means. The batch
 * wrapper's List has no initializer, so it stays null unless the caller sets it.
 */
using System;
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
/// 传输Dto-修改保存Dto-pcwechatcontact
/// </summary>
public class pcwechatcontactPostDto
{
    /// <summary>
    /// 主键，自增列
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    /// Like every string below, UserName starts as an empty string, which has length 0 and so
    /// passes the 400-character MaxLength check when the field is omitted; a 401-character value
    /// fails with the given message.
    /// </summary>
    [MaxLength(400, ErrorMessage = "UserName长度不能超过400")]
    public virtual string UserName { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Alias长度不能超过400")]
    public virtual string Alias { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "EncryptUserName长度不能超过400")]
    public virtual string EncryptUserName { get; set; } = string.Empty;

    /// <summary>
    /// DelFlag is typed as a string rather than a number or bool, so whatever flag value is sent
    /// travels as text and is only length-checked here.
    /// </summary>
    [MaxLength(400, ErrorMessage = "DelFlag长度不能超过400")]
    public virtual string DelFlag { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Type长度不能超过400")]
    public virtual string Type { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Remark长度不能超过400")]
    public virtual string Remark { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "NickName长度不能超过400")]
    public virtual string NickName { get; set; } = string.Empty;

    /// <summary>
    /// LabelIDList is a single string, not a collection, so the whole value, however many entries
    /// it carries, counts against the one 400-character limit.
    /// </summary>
    [MaxLength(400, ErrorMessage = "LabelIDList长度不能超过400")]
    public virtual string LabelIDList { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "DomainList长度不能超过400")]
    public virtual string DomainList { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "ChatRoomType长度不能超过400")]
    public virtual string ChatRoomType { get; set; } = string.Empty;

    /// <summary>
    /// The pinyin fields through RemarkQuanPin carry only the length rule; this class does not
    /// compute them from NickName or Remark, so callers must send them filled in.
    /// </summary>
    [MaxLength(400, ErrorMessage = "PYInitial长度不能超过400")]
    public virtual string PYInitial { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "QuanPin长度不能超过400")]
    public virtual string QuanPin { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "RemarkPYInitial长度不能超过400")]
    public virtual string RemarkPYInitial { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "RemarkQuanPin长度不能超过400")]
    public virtual string RemarkQuanPin { get; set; } = string.Empty;

    /// <summary>
    /// The head image URL fields are capped at 400 characters like the rest; a longer URL makes
    /// validation report an error, and the value is not shortened.
    /// </summary>
    [MaxLength(400, ErrorMessage = "BigHeadImgUrl长度不能超过400")]
    public virtual string BigHeadImgUrl { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "SmallHeadImgUrl长度不能超过400")]
    public virtual string SmallHeadImgUrl { get; set; } = string.Empty;

    /// <summary>
    /// HeadImgMd5 has no format check, so any text up to 400 characters is accepted, not only a hex
    /// digest.
    /// </summary>
    [MaxLength(400, ErrorMessage = "HeadImgMd5长度不能超过400")]
    public virtual string HeadImgMd5 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "ChatRoomNotify长度不能超过400")]
    public virtual string ChatRoomNotify { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "VerifyFlag长度不能超过400")]
    public virtual string VerifyFlag { get; set; } = string.Empty;

    /// <summary>
    /// ExtraBuf is held as plain text; this class neither encodes nor decodes what it contains.
    /// </summary>
    [MaxLength(400, ErrorMessage = "ExtraBuf长度不能超过400")]
    public virtual string ExtraBuf { get; set; } = string.Empty;

    /// <summary>
    /// The Reserved strings are declared in the order 6, 5, 4, 3, 2, 1, 11, 10, 9, 8, 7, and each
    /// one is optional with the same 400-character limit.
    /// </summary>
    [MaxLength(400, ErrorMessage = "Reserved6长度不能超过400")]
    public virtual string Reserved6 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved5长度不能超过400")]
    public virtual string Reserved5 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved4长度不能超过400")]
    public virtual string Reserved4 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved3长度不能超过400")]
    public virtual string Reserved3 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved2长度不能超过400")]
    public virtual string Reserved2 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved1长度不能超过400")]
    public virtual string Reserved1 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved11长度不能超过400")]
    public virtual string Reserved11 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved10长度不能超过400")]
    public virtual string Reserved10 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved9长度不能超过400")]
    public virtual string Reserved9 { get; set; } = string.Empty;

    [MaxLength(400, ErrorMessage = "Reserved8长度不能超过400")]
    public virtual string Reserved8 { get; set; } = string.Empty;

    /// <summary>
    /// Reserved7 is the last of the eleven Reserved strings; the documented Wxid, Account, Mobile
    /// and Nickname2 fields after it keep the same limit and are also optional.
    /// </summary>
    [MaxLength(400, ErrorMessage = "Reserved7长度不能超过400")]
    public virtual string Reserved7 { get; set; } = string.Empty;

    /// <summary>
    /// 微信Id
    /// </summary>
    [MaxLength(400, ErrorMessage = "微信Id长度不能超过400")]
    public virtual string Wxid { get; set; } = string.Empty;

    /// <summary>
    /// 微信账号
    /// </summary>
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
    public virtual string Nickname2 { get; set; } = string.Empty;
}

/// <summary>
/// 传输Dto-批量添加Dto-pcwechatcontact
/// </summary>
public class pcwechatcontactAddBatchPostDto
{
    /// <summary>
    /// pcwechatcontactPostDto列表
    /// </summary>
    public List<pcwechatcontactPostDto> List { get; set; }
}


#endregion
