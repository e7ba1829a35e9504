using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 账号绑定历史提交 Dto。
    /// </summary>
    public class AccountBindHistoryPostDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 社交账号ID。
        /// </summary>
        [Required(ErrorMessage = "社交账号ID不能为空")]
        public virtual int AccountId { get; set; }

        /// <summary>
        /// 手机ID。
        /// </summary>
        [Required(ErrorMessage = "手机ID不能为空")]
        public virtual int PhoneId { get; set; }

        /// <summary>
        /// SIM卡ID。
        /// </summary>
        [Required(ErrorMessage = "SIM卡ID不能为空")]
        public virtual int SimCardId { get; set; }

        /// <summary>
        /// 是否当前绑定。
        /// </summary>
        [Required(ErrorMessage = "是否当前绑定不能为空")]
        public virtual GeneralBooleanDto IsCurrent { get; set; }

        /// <summary>
        /// 绑定时间。
        /// </summary>
        [Required(ErrorMessage = "绑定时间不能为空")]
        public virtual DateTime BindAt { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 解绑时间。
        /// </summary>
        public virtual DateTime? UnbindAt { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 创建人ID。
        /// </summary>
        public virtual int? CreatedBy { get; set; }

    }
}
