using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 手机提交 Dto。
    /// </summary>
    public class PhonesPostDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 手机型号。
        /// </summary>
        [Required(ErrorMessage = "手机型号不能为空")]
        public virtual int ModelID { get; set; }

        /// <summary>
        /// 手机编号（系统内部）。
        /// </summary>
        [Required(ErrorMessage = "手机编号（系统内部）不能为空")]
        [MaxLength(400, ErrorMessage = "手机编号（系统内部）长度不能超过400")]
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// 设备唯一标识。
        /// </summary>
        [Required(ErrorMessage = "设备唯一标识不能为空")]
        [MaxLength(200, ErrorMessage = "设备唯一标识长度不能超过200")]
        public virtual string DeviceIdentifier { get; set; } = string.Empty;

        /// <summary>
        /// 完整手机型号。
        /// </summary>
        [MaxLength(400, ErrorMessage = "完整手机型号长度不能超过400")]
        public virtual string DeviceModel { get; set; } = string.Empty;

        /// <summary>
        /// 购买价格。
        /// </summary>
        public virtual decimal? PurchaseValue { get; set; }

        /// <summary>
        /// 购买时间。
        /// </summary>
        public virtual DateTime? PurchaseDate { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 剩余电量。
        /// </summary>
        public virtual int? RemainingEnergy { get; set; }

        /// <summary>
        /// 设备配置时间。
        /// </summary>
        public virtual DateTime? SettingUpDateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 微信设备Id。
        /// </summary>
        public virtual int? WechatDeviceId { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public virtual string Note { get; set; } = string.Empty;

        /// <summary>
        /// 当前使用人ID。
        /// </summary>
        [Required(ErrorMessage = "当前使用人ID不能为空")]
        public virtual int OwnUserId { get; set; }

        /// <summary>
        /// 当前使用人姓名。
        /// </summary>
        [Required(ErrorMessage = "当前使用人姓名不能为空")]
        [MaxLength(400, ErrorMessage = "当前使用人姓名长度不能超过400")]
        public virtual string OwnUserName { get; set; } = string.Empty;

        /// <summary>
        /// 所属部门ID。
        /// </summary>
        public virtual int? OwnDepartmentId { get; set; }

        /// <summary>
        /// 所属部门名称。
        /// </summary>
        [MaxLength(400, ErrorMessage = "所属部门名称长度不能超过400")]
        public virtual string OwnDepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 状态。
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual PhonesStatusDto Status { get; set; }

        /// <summary>
        /// 创建人ID。
        /// </summary>
        [Required(ErrorMessage = "创建人ID不能为空")]
        public virtual int AddUserId { get; set; }

        /// <summary>
        /// 创建人姓名。
        /// </summary>
        [Required(ErrorMessage = "创建人姓名不能为空")]
        [MaxLength(400, ErrorMessage = "创建人姓名长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// 创建时间。
        /// </summary>
        [Required(ErrorMessage = "创建时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 更新人ID。
        /// </summary>
        [Required(ErrorMessage = "更新人ID不能为空")]
        public virtual int UpdateUserId { get; set; }

        /// <summary>
        /// 更新人姓名。
        /// </summary>
        [Required(ErrorMessage = "更新人姓名不能为空")]
        [MaxLength(400, ErrorMessage = "更新人姓名长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 更新时间。
        /// </summary>
        [Required(ErrorMessage = "更新时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
