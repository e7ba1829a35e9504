/*
 * Holds a keyword rule for one account with its reply type and audit fields. Keyword is required
 * and capped at 400 characters by DataAnnotations, and every field after ReplyType carries no
 * attribute.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// Serves as the base of MPReplyTextPostDto, which adds a required Content string to these
    /// fields.
    /// </summary>
    public class MPKeywordPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 微信公众号
        /// </summary>
        [Required(ErrorMessage = "所属公众号不能为空")]
        public int MPAccountId { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        [Required(ErrorMessage = "关键词不能为空")]
        [MaxLength(400, ErrorMessage = "关键词长度不能超过400")]
        public string Keyword { get; set; }

        /// <summary>
        /// 回复方式
        /// </summary>
        [Required(ErrorMessage = "回复方式不能为空")]
        public MPReplyTypeDto ReplyType { get; set; }

        public int AddUserId { get; set; }

        public int UpdateUserId { get; set; }

        public string MPAccountName { get; set; } = string.Empty;

        public string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// Defaults to a fixed early date, not DateTime.MinValue, when unset.
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public string UpdateUserName { get; set; } = string.Empty;

        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
