/*
 * Holds the editable fields of an account record plus audit fields. A DataAnnotations validator
 * reads the attributes, rejects missing or over-long values and reports the attached message.
 * Name, OriginalId, AppId and AppSecret are required and capped at 400 characters, Note is capped
 * at 1020, and the other strings are optional.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPAccountPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        public string? GUID { get; set; }

        /// <summary>
        /// 公众号名称
        /// </summary>
        [Required(ErrorMessage = "公众号名称不能为空")]
        [MaxLength(400, ErrorMessage = "公众号名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 原始Id
        /// </summary>
        [Required(ErrorMessage = "原始Id不能为空")]
        [MaxLength(400, ErrorMessage = "原始Id长度不能超过400")]
        public string OriginalId { get; set; }

        /// <summary>
        /// AppId
        /// </summary>
        [Required(ErrorMessage = "AppId不能为空")]
        [MaxLength(400, ErrorMessage = "AppId长度不能超过400")]
        public string AppId { get; set; }

        /// <summary>
        /// AppSecret
        /// </summary>
        [Required(ErrorMessage = "AppSecret不能为空")]
        [MaxLength(400, ErrorMessage = "AppSecret长度不能超过400")]
        public string AppSecret { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        [MaxLength(400, ErrorMessage = "密钥长度不能超过100")]
        public string? MarketCodeKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// Has no attributes, so model validation accepts any value here, including null.
        /// </summary>
        public string? StatusText { get; set; }

        public int AddUserId { get; set; }

        /// <summary>
        /// Audit names start as empty strings, so an unset instance holds no null here.
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// Audit times default to a fixed early date instead of DateTime.MinValue when the caller
        /// does not set them.
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public int UpdateUserId { get; set; }

        /// <summary>
        /// Same empty-string start as AddUserName, so reading it before assignment gives an empty
        /// string.
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;

        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
        public string? Note { get; set; }
    }
}
