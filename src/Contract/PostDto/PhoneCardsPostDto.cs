using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 手机卡提交 Dto。
    /// </summary>
    public class PhoneCardsPostDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// SIM卡卡号。
        /// </summary>
        [Required(ErrorMessage = "SIM卡卡号不能为空")]
        [MaxLength(200, ErrorMessage = "SIM卡卡号长度不能超过200")]
        public virtual string CardNumber { get; set; } = string.Empty;

        /// <summary>
        /// 手机号码。
        /// </summary>
        [Required(ErrorMessage = "手机号码不能为空")]
        [MaxLength(400, ErrorMessage = "手机号码长度不能超过400")]
        public virtual string MobilePhone { get; set; } = string.Empty;

        /// <summary>
        /// 月租费。
        /// </summary>
        public virtual decimal? MonthlyFee { get; set; }

        /// <summary>
        /// 运营商。
        /// </summary>
        [Required(ErrorMessage = "运营商不能为空")]
        [MaxLength(80, ErrorMessage = "运营商长度不能超过80")]
        public virtual string Operator { get; set; } = string.Empty;

        /// <summary>
        /// 套餐名称。
        /// </summary>
        [MaxLength(400, ErrorMessage = "套餐名称长度不能超过400")]
        public virtual string PlanName { get; set; } = string.Empty;

        /// <summary>
        /// 主卡ID。
        /// </summary>
        public virtual int? MainCardId { get; set; }

        /// <summary>
        /// 数据流量。
        /// </summary>
        [MaxLength(200, ErrorMessage = "数据流量长度不能超过200")]
        public virtual string DataLimit { get; set; } = string.Empty;

        /// <summary>
        /// 通话时长。
        /// </summary>
        [MaxLength(200, ErrorMessage = "通话时长长度不能超过200")]
        public virtual string CallMinutes { get; set; } = string.Empty;

        /// <summary>
        /// 卡类型。
        /// </summary>
        [Required(ErrorMessage = "卡类型不能为空")]
        [MaxLength(80, ErrorMessage = "卡类型长度不能超过80")]
        public virtual string CardType { get; set; } = string.Empty;

        /// <summary>
        /// 实名姓名。
        /// </summary>
        [MaxLength(400, ErrorMessage = "实名姓名长度不能超过400")]
        public virtual string RealName { get; set; } = string.Empty;

        /// <summary>
        /// 实名身份证号码。
        /// </summary>
        [MaxLength(400, ErrorMessage = "实名身份证号码长度不能超过400")]
        public virtual string IDCard { get; set; } = string.Empty;

        /// <summary>
        /// 身份证正面。
        /// </summary>
        [MaxLength(400, ErrorMessage = "身份证正面长度不能超过400")]
        public virtual string IDCardPositive { get; set; } = string.Empty;

        /// <summary>
        /// 身份证反面。
        /// </summary>
        [MaxLength(400, ErrorMessage = "身份证反面长度不能超过400")]
        public virtual string IDCardNegative { get; set; } = string.Empty;

        /// <summary>
        /// 实名关系人ID。
        /// </summary>
        public virtual int? RealNameUserId { get; set; }

        /// <summary>
        /// 实名关系人姓名。
        /// </summary>
        [MaxLength(400, ErrorMessage = "实名关系人姓名长度不能超过400")]
        public virtual string RealNameUserName { get; set; } = string.Empty;

        /// <summary>
        /// 余额。
        /// </summary>
        [Required(ErrorMessage = "余额不能为空")]
        public virtual decimal Balance { get; set; }

        /// <summary>
        /// Sim卡状态。
        /// </summary>
        [Required(ErrorMessage = "Sim卡状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        [Required(ErrorMessage = "创建时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 当前插卡手机ID。
        /// </summary>
        public virtual int? CurrentPhoneId { get; set; }

    }
}
