using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 手机卡 Dto。
    /// </summary>
    public class PhoneCardsDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// SIM卡卡号。
        /// </summary>
        public string CardNumber { get; set; } = string.Empty;

        /// <summary>
        /// 手机号码。
        /// </summary>
        public string MobilePhone { get; set; } = string.Empty;

        /// <summary>
        /// 月租费。
        /// </summary>
        public decimal? MonthlyFee { get; set; }

        /// <summary>
        /// 运营商。
        /// </summary>
        public string Operator { get; set; } = string.Empty;

        /// <summary>
        /// 套餐名称。
        /// </summary>
        public string PlanName { get; set; } = string.Empty;

        /// <summary>
        /// 主卡ID。
        /// </summary>
        public int? MainCardId { get; set; }

        /// <summary>
        /// 主卡名称。
        /// </summary>
        public string MainCardName { get; set; }

        /// <summary>
        /// 数据流量。
        /// </summary>
        public string DataLimit { get; set; } = string.Empty;

        /// <summary>
        /// 通话时长。
        /// </summary>
        public string CallMinutes { get; set; } = string.Empty;

        /// <summary>
        /// 卡类型。
        /// </summary>
        public string CardType { get; set; } = string.Empty;

        /// <summary>
        /// 实名姓名。
        /// </summary>
        public string RealName { get; set; } = string.Empty;

        /// <summary>
        /// 实名身份证号码。
        /// </summary>
        public string IDCard { get; set; } = string.Empty;

        /// <summary>
        /// 身份证正面。
        /// </summary>
        public string IDCardPositive { get; set; } = string.Empty;

        /// <summary>
        /// 身份证反面。
        /// </summary>
        public string IDCardNegative { get; set; } = string.Empty;

        /// <summary>
        /// 实名关系人ID。
        /// </summary>
        public int? RealNameUserId { get; set; }

        /// <summary>
        /// 实名关系人姓名。
        /// </summary>
        public string RealNameUserName { get; set; } = string.Empty;

        /// <summary>
        /// 余额。
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Sim卡状态。
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// Sim卡状态（显示值）。
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 当前插卡手机ID。
        /// </summary>
        public int? CurrentPhoneId { get; set; }

        /// <summary>
        /// 当前插卡手机名称。
        /// </summary>
        public virtual string CurrentPhoneName { get; set; }

    }
}
