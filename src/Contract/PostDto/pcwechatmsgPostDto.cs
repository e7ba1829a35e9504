/*
 * Defines two message record shapes checked by DataAnnotations. pcwechatmsgPostDto holds a message
 * record whose fields, flags and times included, are all strings. WechatMessagePostDto holds a
 * typed chat message tied to an account and a friend. A validator rejects a required string that
 * is null or empty and any string longer than its MaxLength. Every string starts empty, so each
 * required string fails until the caller fills it in. Every member except Id is virtual, and Id is
 * the one nullable, unvalidated field in each class.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// Every field except Id is a string capped at 400 characters, numbers and times included, so a
    /// numeric value written as ten digits counts ten characters against the limit. LocalId,
    /// TalkerId, MsgSvrID, Type, SubType, IsSender, CreateTime and Status are required, and the
    /// rest, from Sequence through Nickname, may stay empty. A value longer than 400 characters,
    /// such as a long StrContent, fails validation rather than being cut short.
    /// </summary>
    public class pcwechatmsgPostDto
    {

        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// localId
        /// </summary>
        [Required(ErrorMessage = "localId不能为空")]
        [MaxLength(400, ErrorMessage = "localId长度不能超过400")]
        public virtual string LocalId { get; set; } = string.Empty;

        /// <summary>
        /// TalkerId
        /// </summary>
        [Required(ErrorMessage = "TalkerId不能为空")]
        [MaxLength(400, ErrorMessage = "TalkerId长度不能超过400")]
        public virtual string TalkerId { get; set; } = string.Empty;

        /// <summary>
        /// MsgSvrID
        /// </summary>
        [Required(ErrorMessage = "MsgSvrID不能为空")]
        [MaxLength(400, ErrorMessage = "MsgSvrID长度不能超过400")]
        public virtual string MsgSvrID { get; set; } = string.Empty;

        /// <summary>
        /// Type
        /// </summary>
        [Required(ErrorMessage = "Type不能为空")]
        [MaxLength(400, ErrorMessage = "Type长度不能超过400")]
        public virtual string Type { get; set; } = string.Empty;

        /// <summary>
        /// SubType
        /// </summary>
        [Required(ErrorMessage = "SubType不能为空")]
        [MaxLength(400, ErrorMessage = "SubType长度不能超过400")]
        public virtual string SubType { get; set; } = string.Empty;

        /// <summary>
        /// IsSender
        /// </summary>
        [Required(ErrorMessage = "IsSender不能为空")]
        [MaxLength(400, ErrorMessage = "IsSender长度不能超过400")]
        public virtual string IsSender { get; set; } = string.Empty;

        /// <summary>
        /// CreateTime
        /// </summary>
        [Required(ErrorMessage = "CreateTime不能为空")]
        [MaxLength(400, ErrorMessage = "CreateTime长度不能超过400")]
        public virtual string CreateTime { get; set; } = string.Empty;

        /// <summary>
        /// Sequence
        /// </summary>
        [MaxLength(400, ErrorMessage = "Sequence长度不能超过400")]
        public virtual string Sequence { get; set; } = string.Empty;

        /// <summary>
        /// StatusEx
        /// </summary>
        [MaxLength(400, ErrorMessage = "StatusEx长度不能超过400")]
        public virtual string StatusEx { get; set; } = string.Empty;

        /// <summary>
        /// FlagEx
        /// </summary>
        [MaxLength(400, ErrorMessage = "FlagEx长度不能超过400")]
        public virtual string FlagEx { get; set; } = string.Empty;

        /// <summary>
        /// Status
        /// </summary>
        [Required(ErrorMessage = "Status不能为空")]
        [MaxLength(400, ErrorMessage = "Status长度不能超过400")]
        public virtual string Status { get; set; } = string.Empty;

        /// <summary>
        /// MsgServerSeq
        /// </summary>
        [MaxLength(400, ErrorMessage = "MsgServerSeq长度不能超过400")]
        public virtual string MsgServerSeq { get; set; } = string.Empty;

        /// <summary>
        /// MsgSequence
        /// </summary>
        [MaxLength(400, ErrorMessage = "MsgSequence长度不能超过400")]
        public virtual string MsgSequence { get; set; } = string.Empty;

        /// <summary>
        /// StrTalker
        /// </summary>
        [MaxLength(400, ErrorMessage = "StrTalker长度不能超过400")]
        public virtual string StrTalker { get; set; } = string.Empty;

        /// <summary>
        /// StrContent
        /// </summary>
        [MaxLength(400, ErrorMessage = "StrContent长度不能超过400")]
        public virtual string StrContent { get; set; } = string.Empty;

        /// <summary>
        /// BytesTrans
        /// </summary>
        [MaxLength(400, ErrorMessage = "BytesTrans长度不能超过400")]
        public virtual string BytesTrans { get; set; } = string.Empty;

        /// <summary>
        /// BytesExtra
        /// </summary>
        [MaxLength(400, ErrorMessage = "BytesExtra长度不能超过400")]
        public virtual string BytesExtra { get; set; } = string.Empty;

        /// <summary>
        /// CompressContent
        /// </summary>
        [MaxLength(400, ErrorMessage = "CompressContent长度不能超过400")]
        public virtual string CompressContent { get; set; } = string.Empty;

        /// <summary>
        /// Reserved6
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved6长度不能超过400")]
        public virtual string Reserved6 { get; set; } = string.Empty;

        /// <summary>
        /// Reserved5
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved5长度不能超过400")]
        public virtual string Reserved5 { get; set; } = string.Empty;

        /// <summary>
        /// Reserved4
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved4长度不能超过400")]
        public virtual string Reserved4 { get; set; } = string.Empty;

        /// <summary>
        /// Reserved3
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved3长度不能超过400")]
        public virtual string Reserved3 { get; set; } = string.Empty;

        /// <summary>
        /// Reserved2
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved2长度不能超过400")]
        public virtual string Reserved2 { get; set; } = string.Empty;

        /// <summary>
        /// Reserved1
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved1长度不能超过400")]
        public virtual string Reserved1 { get; set; } = string.Empty;

        /// <summary>
        /// Reserved0
        /// </summary>
        [MaxLength(400, ErrorMessage = "Reserved0长度不能超过400")]
        public virtual string Reserved0 { get; set; } = string.Empty;

        /// <summary>
        /// DisplayContent
        /// </summary>
        [MaxLength(400, ErrorMessage = "DisplayContent长度不能超过400")]
        public virtual string DisplayContent { get; set; } = string.Empty;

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
        /// 电话号码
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
        /// Unlike pcwechatmsgPostDto, send type, message type and read state are integers, and
        /// times are DateTime. Required covers WechatInfoId, SendType, MsgType, IsRead,
        /// WechatInfoName, MsgId, ChatTime, AddTime, FriendWechatId, FriendName and MsgContent.
        /// FriendPhoto is optional with an 800-character cap and MsgContent allows 4800, while the
        /// other strings stop at 400. A MsgContent of 5000 characters therefore fails, as does a
        /// FriendPhoto of 801.
        /// </summary>
        public class WechatMessagePostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 微信Id
        /// </summary>
        [Required(ErrorMessage = "微信Id不能为空")]
        public virtual int WechatInfoId { get; set; }

        /// <summary>
        /// 发送类型
        /// </summary>
        [Required(ErrorMessage = "发送类型不能为空")]
        public virtual int SendType { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        [Required(ErrorMessage = "消息类型不能为空")]
        public virtual int MsgType { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        [Required(ErrorMessage = "是否已读不能为空")]
        public virtual int IsRead { get; set; }

        /// <summary>
        /// 微信编号
        /// </summary>
        [Required(ErrorMessage = "微信编号不能为空")]
        [MaxLength(400, ErrorMessage = "微信编号长度不能超过400")]
        public virtual string WechatInfoName { get; set; } = string.Empty;

        /// <summary>
        /// 信息唯一ID
        /// </summary>
        [Required(ErrorMessage = "信息唯一ID不能为空")]
        [MaxLength(400, ErrorMessage = "信息唯一ID长度不能超过400")]
        public virtual string MsgId { get; set; } = string.Empty;

        /// <summary>
        /// 聊天时间
        /// </summary>
        [Required(ErrorMessage = "聊天时间不能为空")]
        public virtual DateTime ChatTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 入库时间
        /// </summary>
        [Required(ErrorMessage = "入库时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 好友原始微信号
        /// </summary>
        [Required(ErrorMessage = "好友原始微信号不能为空")]
        [MaxLength(400, ErrorMessage = "好友原始微信号长度不能超过400")]
        public virtual string FriendWechatId { get; set; } = string.Empty;

        /// <summary>
        /// 好友名称
        /// </summary>
        [Required(ErrorMessage = "好友名称不能为空")]
        [MaxLength(400, ErrorMessage = "好友名称长度不能超过400")]
        public virtual string FriendName { get; set; } = string.Empty;

        /// <summary>
        /// 好友头像
        /// </summary>
        [MaxLength(800, ErrorMessage = "好友头像长度不能超过800")]
        public virtual string FriendPhoto { get; set; } = string.Empty;

        /// <summary>
        /// 消息内容
        /// </summary>
        [Required(ErrorMessage = "消息内容不能为空")]
        [MaxLength(4800, ErrorMessage = "消息内容长度不能超过4800")]
        public virtual string MsgContent { get; set; } = string.Empty;

    }
}
