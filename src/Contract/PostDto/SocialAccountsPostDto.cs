using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 社交账号提交 Dto。
    /// </summary>
    public class SocialAccountsPostDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 客服状态。
        /// </summary>
        [Required(ErrorMessage = "客服状态不能为空")]
        public virtual MPKFStatusDto KFStatus { get; set; }

        /// <summary>
        /// 是否客服。
        /// </summary>
        [Required(ErrorMessage = "是否客服不能为空")]
        public virtual GeneralBooleanDto IsKF { get; set; }

        /// <summary>
        /// 平台。
        /// </summary>
        [Required(ErrorMessage = "平台不能为空")]
        [MaxLength(80, ErrorMessage = "平台长度不能超过80")]
        public virtual string Platform { get; set; } = string.Empty;

        /// <summary>
        /// 平台唯一标识：手机Imei号，安卓生成唯一，微信Uin,其它平台另外处理。
        /// </summary>
        [MaxLength(1000, ErrorMessage = "平台唯一标识长度不能超过1000")]
        public virtual string PlatformUid { get; set; } = string.Empty;

        /// <summary>
        /// 登录账号名。
        /// </summary>
        [Required(ErrorMessage = "登录账号名不能为空")]
        [MaxLength(400, ErrorMessage = "登录账号名长度不能超过400")]
        public virtual string LoginName { get; set; } = string.Empty;

        /// <summary>
        /// 账号登录密码。
        /// </summary>
        [Required(ErrorMessage = "账号登录密码不能为空")]
        [MaxLength(400, ErrorMessage = "账号登录密码长度不能超过400")]
        public virtual string LoginPassword { get; set; } = string.Empty;

        /// <summary>
        /// 支付密码。
        /// </summary>
        [Required(ErrorMessage = "支付密码不能为空")]
        [MaxLength(400, ErrorMessage = "支付密码长度不能超过400")]
        public virtual string PayPassword { get; set; } = string.Empty;

        /// <summary>
        /// 密保手机。
        /// </summary>
        [MaxLength(80, ErrorMessage = "密保手机长度不能超过80")]
        public virtual string SecurityMobile { get; set; } = string.Empty;

        /// <summary>
        /// 客服昵称。
        /// </summary>
        [MaxLength(400, ErrorMessage = "客服昵称长度不能超过400")]
        public virtual string NickName { get; set; } = string.Empty;

        /// <summary>
        /// 客服编码。
        /// </summary>
        [Required(ErrorMessage = "客服编码不能为空")]
        [MaxLength(400, ErrorMessage = "客服编码长度不能超过400")]
        public virtual string UniqueNumber { get; set; } = string.Empty;

        /// <summary>
        /// 客服账号。
        /// </summary>
        [MaxLength(400, ErrorMessage = "客服账号长度不能超过400")]
        public virtual string KFAccount { get; set; } = string.Empty;

        /// <summary>
        /// 客服编号。
        /// </summary>
        [MaxLength(400, ErrorMessage = "客服编号长度不能超过400")]
        public virtual string KFId { get; set; } = string.Empty;

        /// <summary>
        /// 二维码。
        /// </summary>
        [MaxLength(400, ErrorMessage = "二维码长度不能超过400")]
        public virtual string QrCode { get; set; } = string.Empty;

        /// <summary>
        /// 头像URL。
        /// </summary>
        [MaxLength(400, ErrorMessage = "头像URL长度不能超过400")]
        public virtual string UniqueICON { get; set; } = string.Empty;

        /// <summary>
        /// 详情图片。
        /// </summary>
        [MaxLength(400, ErrorMessage = "详情图片长度不能超过400")]
        public virtual string UniqueIMG { get; set; } = string.Empty;

        /// <summary>
        /// MPAccount Id。
        /// </summary>
        public virtual int? MPAccountId { get; set; }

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
        /// 账号实名员工ID。
        /// </summary>
        public virtual int? PhoneVerifiedStaffId { get; set; }

        /// <summary>
        /// 账号实名员工姓名。
        /// </summary>
        [MaxLength(400, ErrorMessage = "账号实名员工姓名长度不能超过400")]
        public virtual string PhoneVerifiedStaffName { get; set; } = string.Empty;

        /// <summary>
        /// 账号实名员工个人手机号。
        /// </summary>
        [MaxLength(400, ErrorMessage = "账号实名员工个人手机号长度不能超过400")]
        public virtual string PhoneVerifiedStaffContact { get; set; } = string.Empty;

        /// <summary>
        /// 初始化粉丝数。
        /// </summary>
        [Required(ErrorMessage = "初始化粉丝数不能为空")]
        public virtual int InitFanCount { get; set; }

        /// <summary>
        /// 当前粉丝数。
        /// </summary>
        [Required(ErrorMessage = "当前粉丝数不能为空")]
        public virtual int AllFanCount { get; set; }

        /// <summary>
        /// 好友数量。
        /// </summary>
        [Required(ErrorMessage = "好友数量不能为空")]
        public virtual int FriendCount { get; set; }

        /// <summary>
        /// 养号状态。
        /// </summary>
        [Required(ErrorMessage = "养号状态不能为空")]
        public virtual WechatTrainStatusDto TrainStatus { get; set; }

        /// <summary>
        /// 是否推广。
        /// </summary>
        [Required(ErrorMessage = "是否推广不能为空")]
        public virtual GeneralBooleanDto Promote { get; set; }

        /// <summary>
        /// 投放人员ID。
        /// </summary>
        public virtual int? PutUserId { get; set; }

        /// <summary>
        /// 投放人员姓名。
        /// </summary>
        [MaxLength(400, ErrorMessage = "投放人员姓名长度不能超过400")]
        public virtual string PutUserName { get; set; } = string.Empty;

        /// <summary>
        /// 是否审核通过。
        /// </summary>
        public virtual GeneralBooleanDto? IsCheck { get; set; }

        /// <summary>
        /// AccService服务开通状态。
        /// </summary>
        public virtual AccServiceStatesDto? AccServiceState { get; set; }

        /// <summary>
        /// DataService服务开通状态。
        /// </summary>
        public virtual DataServiceStatesDto? DataserviceState { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        [Required(ErrorMessage = "创建时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 绑定的手机SIM卡ID。
        /// </summary>
        public virtual int? RegisteredSimId { get; set; }

        /// <summary>
        /// 登录手机ID（Wechat设备Id）。
        /// </summary>
        public virtual int? CurrentDeviceId { get; set; }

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
        /// 更新时间。
        /// </summary>
        [Required(ErrorMessage = "更新时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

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
    }
}
