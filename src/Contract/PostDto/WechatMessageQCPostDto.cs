/*
 * Carries a quality-check result to apply to a set of message ids: status, checker name, time and
 * note.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class WechatMessageQCPostDto
    {
        /// <summary>
        /// Nullable and unattributed, so validation passes even when no ids are given.
        /// </summary>
        public List<int>? Ids { get; set; }
        /// <summary>
        /// 质检状态
        /// </summary>
        [Required(ErrorMessage = "质检状态不能为空")]
        public WechatMessageQCStatusDto QCStatus { get; set; }

        /// <summary>
        /// 质检人员
        /// </summary>
        [Required(ErrorMessage = "质检人员不能为空")]
        public virtual string QCUserName { get; set; }

        /// <summary>
        /// 质检时间
        /// </summary>
        public virtual DateTime QCTime { get; set; }

        /// <summary>
        /// 质检备注
        /// </summary>
        public virtual string QCNote { get; set; }
    }
}
