using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 账号绑定历史 Dto。
    /// </summary>
    public class AccountBindHistoryDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 社交账号ID。
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// 社交账号名称。
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// 手机ID。
        /// </summary>
        public int PhoneId { get; set; }

        /// <summary>
        /// 手机名称。
        /// </summary>
        public string PhoneName { get; set; }

        /// <summary>
        /// SIM卡ID。
        /// </summary>
        public int SimCardId { get; set; }

        /// <summary>
        /// SIM卡名称。
        /// </summary>
        public string PhoneCardsName { get; set; }

        /// <summary>
        /// 是否当前绑定。
        /// </summary>
        public GeneralBooleanDto IsCurrent { get; set; }

        /// <summary>
        /// 是否当前绑定（显示值）。
        /// </summary>
        public string IsCurrentText { get; set; }

        /// <summary>
        /// 绑定时间。
        /// </summary>
        public DateTime BindAt { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 解绑时间。
        /// </summary>
        public DateTime? UnbindAt { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 创建人ID。
        /// </summary>
        public int? CreatedBy { get; set; }

        /// <summary>
        /// 创建人名称。
        /// </summary>
        public string CreateByName { get; set; }

    }
}
