/*
 * Holds one transfer or red-packet record tied to an account: amount, type, state, operation and
 * add times, the friend involved and two notes. Every field except Id carries [Required], and the
 * strings carry MaxLength limits of 400, or 4800 for Text and Remark. Strings start empty and
 * dates start at a fixed early date. RequiredAttribute rejects empty strings by default, so each
 * required string fails validation until a caller assigns a non-empty value.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// All members except Id are virtual, so a derived class can override them; Id alone is
    /// nullable and unvalidated.
    /// </summary>
    public class WechatTransferPostDto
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
        /// 金额
        /// </summary>
        [Required(ErrorMessage = "金额不能为空")]
        public virtual decimal Money { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [Required(ErrorMessage = "类型不能为空")]
        public virtual WechatTransferTypeDto Type { get; set; }

        /// <summary>
        /// 转账/红包状态
        /// </summary>
        [Required(ErrorMessage = "转账/红包状态不能为空")]
        public virtual WechatTransferStatusDto State { get; set; }

        /// <summary>
        /// 微信编号
        /// </summary>
        [Required(ErrorMessage = "微信编号不能为空")]
        [MaxLength(400, ErrorMessage = "微信编号长度不能超过400")]
        public virtual string WechatInfoName { get; set; } = string.Empty;

        /// <summary>
        /// 操作时间
        /// </summary>
        [Required(ErrorMessage = "操作时间不能为空")]
        public virtual DateTime OperationTime { get; set; } = new DateTime(1900, 1, 1);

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
        /// 记录备注
        /// </summary>
        [Required(ErrorMessage = "记录备注不能为空")]
        [MaxLength(4800, ErrorMessage = "记录备注长度不能超过4800")]
        public virtual string Text { get; set; } = string.Empty;

        /// <summary>
        /// 客户备注
        /// </summary>
        [Required(ErrorMessage = "客户备注不能为空")]
        [MaxLength(4800, ErrorMessage = "客户备注长度不能超过4800")]
        public virtual string Remark { get; set; } = string.Empty;

    }
}
