using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 社交账号 Dto。
    /// </summary>
    public class SocialAccountsDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 客服状态。
        /// </summary>
        public MPKFStatusDto KFStatus { get; set; }

        /// <summary>
        /// 客服状态（显示值）。
        /// </summary>
        public string KFStatusText { get; set; }

        /// <summary>
        /// 是否客服。
        /// </summary>
        public GeneralBooleanDto IsKF { get; set; }

        /// <summary>
        /// 是否客服（显示值）。
        /// </summary>
        public string IsKFText { get; set; }

        /// <summary>
        /// 平台。
        /// </summary>
        public string Platform { get; set; } = string.Empty;

        /// <summary>
        /// 平台唯一标识：手机Imei号，安卓生成唯一，微信Uin,其它平台另外处理。
        /// </summary>
        public string PlatformUid { get; set; } = string.Empty;

        /// <summary>
        /// 登录账号名。
        /// </summary>
        public string LoginName { get; set; } = string.Empty;

        /// <summary>
        /// 账号登录密码。
        /// </summary>
        public string LoginPassword { get; set; } = string.Empty;

        /// <summary>
        /// 支付密码。
        /// </summary>
        public string PayPassword { get; set; } = string.Empty;

        /// <summary>
        /// 密保手机。
        /// </summary>
        public string SecurityMobile { get; set; } = string.Empty;

        /// <summary>
        /// 客服昵称。
        /// </summary>
        public string NickName { get; set; } = string.Empty;

        /// <summary>
        /// 客服编码。
        /// </summary>
        public string UniqueNumber { get; set; } = string.Empty;

        /// <summary>
        /// 客服账号。
        /// </summary>
        public string KFAccount { get; set; } = string.Empty;

        /// <summary>
        /// 客服编号。
        /// </summary>
        public string KFId { get; set; } = string.Empty;

        /// <summary>
        /// 二维码。
        /// </summary>
        public string QrCode { get; set; } = string.Empty;

        /// <summary>
        /// 头像URL。
        /// </summary>
        public string UniqueICON { get; set; } = string.Empty;

        /// <summary>
        /// 详情图片。
        /// </summary>
        public string UniqueIMG { get; set; } = string.Empty;

        /// <summary>
        /// MPAccount Id。
        /// </summary>
        public int? MPAccountId { get; set; }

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
        /// 账号实名员工ID。
        /// </summary>
        public int? PhoneVerifiedStaffId { get; set; }

        /// <summary>
        /// 账号实名员工姓名。
        /// </summary>
        public string PhoneVerifiedStaffName { get; set; } = string.Empty;

        /// <summary>
        /// 账号实名员工个人手机号。
        /// </summary>
        public string PhoneVerifiedStaffContact { get; set; } = string.Empty;

        /// <summary>
        /// 初始化粉丝数。
        /// </summary>
        public int InitFanCount { get; set; }

        /// <summary>
        /// 当前粉丝数。
        /// </summary>
        public int AllFanCount { get; set; }

        /// <summary>
        /// 好友数量。
        /// </summary>
        public int FriendCount { get; set; }

        /// <summary>
        /// 养号状态。
        /// </summary>
        public WechatTrainStatusDto TrainStatus { get; set; }

        /// <summary>
        /// 养号状态（显示值）。
        /// </summary>
        public string TrainStatusText { get; set; }

        /// <summary>
        /// 是否推广。
        /// </summary>
        public GeneralBooleanDto Promote { get; set; }

        /// <summary>
        /// 是否推广（显示值）。
        /// </summary>
        public string PromoteText { get; set; }

        /// <summary>
        /// 投放人员ID。
        /// </summary>
        public int? PutUserId { get; set; }

        /// <summary>
        /// 投放人员姓名。
        /// </summary>
        public string PutUserName { get; set; } = string.Empty;

        /// <summary>
        /// 是否审核通过。
        /// </summary>
        public GeneralBooleanDto? IsCheck { get; set; }

        /// <summary>
        /// AccService服务开通状态。
        /// </summary>
        public AccServiceStatesDto? AccServiceState { get; set; }

        /// <summary>
        /// DataService服务开通状态。
        /// </summary>
        public DataServiceStatesDto? DataserviceState { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态（显示值）。
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 绑定的手机SIM卡ID。
        /// </summary>
        public int? RegisteredSimId { get; set; }

        /// <summary>
        /// 登录手机ID（Wechat设备Id）。
        /// </summary>
        public int? CurrentDeviceId { get; set; }

        /// <summary>
        /// 创建人ID。
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 创建人姓名。
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;

        /// <summary>
        /// 更新时间。
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 更新人ID。
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新人姓名。
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
    }
}
