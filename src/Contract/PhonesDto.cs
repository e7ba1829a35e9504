using System;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 手机 Dto。
    /// </summary>
    public class PhonesDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 手机型号。
        /// </summary>
        public int ModelID { get; set; }

        /// <summary>
        /// 手机编号（系统内部）。
        /// </summary>
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// 设备唯一标识。
        /// </summary>
        public string DeviceIdentifier { get; set; } = string.Empty;

        /// <summary>
        /// 完整手机型号。
        /// </summary>
        public string DeviceModel { get; set; } = string.Empty;

        /// <summary>
        /// 购买价格。
        /// </summary>
        public decimal? PurchaseValue { get; set; }

        /// <summary>
        /// 购买时间。
        /// </summary>
        public DateTime? PurchaseDate { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 剩余电量。
        /// </summary>
        public int? RemainingEnergy { get; set; }

        /// <summary>
        /// 设备配置时间。
        /// </summary>
        public DateTime? SettingUpDateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 微信设备Id。
        /// </summary>
        public int? WechatDeviceId { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Note { get; set; } = string.Empty;

        /// <summary>
        /// 当前使用人ID。
        /// </summary>
        public int OwnUserId { get; set; }

        /// <summary>
        /// 当前使用人姓名。
        /// </summary>
        public string OwnUserName { get; set; } = string.Empty;

        /// <summary>
        /// 所属部门ID。
        /// </summary>
        public int? OwnDepartmentId { get; set; }

        /// <summary>
        /// 所属部门名称。
        /// </summary>
        public string OwnDepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 状态。
        /// </summary>
        public PhonesStatusDto Status { get; set; }

        /// <summary>
        /// 状态（显示值）。
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 创建人ID。
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 创建人姓名。
        /// </summary>
        public virtual string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// 创建时间。
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 更新人ID。
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新人姓名。
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 更新时间。
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
