/*
 * Holds one scheduled send to a user of an account: send time, message type, data, content, status
 * and creation time. A DataAnnotations validator reads the attributes and rejects missing values.
 * It also rejects MsgData, SendContent or Note when they run over 1020 characters. The text fields
 * beside the enum values and the two name fields carry no attributes, so validation ignores them,
 * and the name fields start as empty strings.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPBombingTaskPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 所属公众号Id
        /// </summary>
        [Required(ErrorMessage = "所属公众号Id不能为空")]
        public int MPAccountId { get; set; }

        /// <summary>
        /// 所属公众号用户Id
        /// </summary>
        [Required(ErrorMessage = "所属公众号用户Id不能为空")]
        public int MPUserInfoId { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [Required(ErrorMessage = "发送时间不能为空")]
        public DateTime SendTime { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        [Required(ErrorMessage = "消息类型不能为空")]
        public MPReplyTypeDto MsgType { get; set; }
        /// <summary>
        /// Nullable text placed after MsgType; it has no attributes, so validation accepts null or
        /// empty here.
        /// </summary>
        public string? MsgTypeText { get; set; }

        /// <summary>
        /// 消息数据
        /// </summary>
        [Required(ErrorMessage = "消息数据不能为空")]
        [MaxLength(1020, ErrorMessage = "消息数据长度不能超过1020")]
        public string MsgData { get; set; }

        /// <summary>
        /// 发送内容
        /// </summary>
        [Required(ErrorMessage = "发送内容不能为空")]
        [MaxLength(1020, ErrorMessage = "发送内容长度不能超过1020")]
        public string SendContent { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public MPBombingTaskStatusDto Status { get; set; }

        /// <summary>
        /// Nullable text placed after Status; with no attributes, validation accepts any value.
        /// </summary>
        public string? StatusText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public string Note { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [Required(ErrorMessage = "生成时间不能为空")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 公众号名称
        /// </summary>
        public string MPAccountName { get; set; } = string.Empty;

        /// <summary>
        /// 用户名称
        /// </summary>
        public string MPUserInfoName { get; set; } = string.Empty;
    }
}
