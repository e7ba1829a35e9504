using System;
using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract
{
    using System;
    using JALNOREL.Wechat.Contract;
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// A managed personal chat account with owner, purchase and customer-service settings. The
    /// #region near the end holds fields used only for query results.
    /// </summary>
    public class WechatInfoDto : EntityDto
    {
        /// <summary>
        /// 归属的部门Id
        /// </summary>
        public int? OwnDepartmentId { get; set; }
        /// <summary>
        /// 归属的部门名称
        /// </summary>
        public string OwnDepartmentName { get; set; } = string.Empty;
        /// <summary>
        /// 归属的用户Id
        /// </summary>
        public int? OwnUserId { get; set; }
        /// <summary>
        /// 归属的用户的姓名
        /// </summary>
        public string OwnUserName { get; set; } = string.Empty;
        /// <summary>
        /// 微信名
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; } = string.Empty;
        /// <summary>
        /// IDCard
        /// </summary>
        public string IDCard { get; set; } = string.Empty;
        /// <summary>
        /// IDCardPositive
        /// </summary>
        public string IDCardPositive { get; set; } = string.Empty;
        /// <summary>
        /// IDCardNegative
        /// </summary>
        public string IDCardNegative { get; set; } = string.Empty;
        /// <summary>
        /// 购买微信的价格
        /// </summary>
        public decimal PurchaseValue { get; set; }
        /// <summary>
        /// 购买的时间
        /// </summary>
        public DateTime? PurchaseDate { get; set; }
        /// <summary>
        /// 实名认证用户Id
        /// </summary>
        public int? RealNameUserId { get; set; }
        /// <summary>
        /// 实名认证用户姓名
        /// </summary>
        public string RealNameUserName { get; set; } = string.Empty;
        /// <summary>
        /// 设备机型
        /// </summary>
        public string DeviceModel { get; set; } = string.Empty;
        /// <summary>
        /// 手机号
        /// </summary>
        public string MobilePhone { get; set; } = string.Empty;
        /// <summary>
        /// 微信账号
        /// </summary>
        public string WechatId { get; set; } = string.Empty;
        /// <summary>
        /// 余额
        /// </summary>
        public decimal Balance { get; set; }
        /// <summary>
        /// 初始粉丝数
        /// </summary>
        public int InitFanCount { get; set; }
        /// <summary>
        /// 现粉丝数
        /// </summary>
        public int AllFanCount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }
        /// <summary>
        /// 是否推广通
        /// </summary>
        public GeneralBooleanDto Promote { get; set; }
        /// <summary>
        /// 添加微信的管理员id
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加微信的时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 添加微信的管理员姓名
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// 编辑微信的管理员id
        /// </summary>
        public int UpdateUserId { get; set; }
        /// <summary>
        /// 编辑微信的时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 编辑微信的管理员姓名
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 微信状态
        /// </summary>
        public WechatInfoStatusDto Status { get; set; }

        /// <summary>
        /// 手机号验证人Id
        /// </summary>
        public int? PhoneVerifiedStaffId { get; set; }

        /// <summary>
        /// 手机号验证人姓名
        /// </summary>
        public string PhoneVerifiedStaffName { get; set; }
        /// <summary>
        /// 手机号验证人联系方式
        /// </summary>
        public string PhoneVerifiedStaffContact { get; set; }

        /// <summary>
        /// 养号状态
        /// </summary>
        public WechatTrainStatusDto TrainStatus { get; set; }



        /// <summary>
        /// 客服账号状态
        /// </summary>
        public MPKFStatusDto KFStatus { get; set; }
        /// <summary>
        /// 客服账号状态
        /// </summary>
        public string KFStatusText { get; set; }
        /// <summary>
        /// 是否客服
        /// </summary>
        public GeneralBooleanDto IsKF { get; set; }
        /// <summary>
        /// 是否客服
        /// </summary>
        public string IsKFText { get; set; }

        /// <summary>
        /// 关联的微信公众号账号
        /// </summary>
        public MPAccountDto MPAccount { get; set; }
        /// <summary>
        /// 显示的 微信公众号账号
        /// </summary>
        public string ShowMPAccount
        {
            // Gives an empty string rather than null when no official account is attached, so it
            // can be bound straight into a view.
            get
            {
                if (this.MPAccount != null)
                {
                    return this.MPAccount.Name;
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// 客服账号
        /// </summary>
        public string KFAccount { get; set; } = string.Empty;
        /// <summary>
        /// 客服账号ID
        /// </summary>
        public string KFId { get; set; } = string.Empty;
        /// <summary>
        /// 账号唯一编号
        /// </summary>
        public string UniqueNumber { get; set; }
        /// <summary>
        /// 账号唯一图标
        /// </summary>
        public string UniqueICON { get; set; }
        /// <summary>
        /// 账号唯一图片
        /// </summary>
        public string UniqueIMG { get; set; }
        /// <summary>
        /// 业务姓名+微信名称
        /// </summary>
        public string ShowName
        {
            // Example: Name "A" with OwnUserName "B" gives "A(B)". A blank or whitespace owner
            // name gives Name alone.
            get
            {
                if (!string.IsNullOrWhiteSpace(this.OwnUserName))
                {
                    return this.Name + "(" + this.OwnUserName + ")";
                }
                return this.Name;
            }
        }
        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; } = string.Empty;
        /// <summary>
        /// 微信是否推广通
        /// </summary>
        public string PromoteText { get; set; }

        /// <summary>
        /// 微信状态
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 养号状态
        /// </summary>
        public string TrainStatusText { get; set; }

        #region 查询专用

        /// <summary>
        /// 是否检测过
        /// </summary>
        public virtual GeneralBooleanDto IsCheck { get; set; }
        /// <summary>
        /// 显示的是否检测
        /// </summary>
        public string IsCheckText { get; set; }
        /// <summary>
        /// 账号服务状
        /// </summary>
        public virtual AccServiceStatesDto AccServiceState { get; set; }
        /// <summary>
        /// 显示的账号服务状
        /// </summary>
        public string AccServiceStateText { get; set; }
        /// <summary>
        /// 数据服务状
        /// </summary>
        public virtual DataServiceStatesDto DataServiceState { get; set; }
        /// <summary>
        /// 显示的数据服务状
        /// </summary>
        public string DataServiceStateText { get; set; }
        /// <summary>
        /// 剩余的能量
        /// </summary>
        public virtual int RemainingEnergy { get; set; }
        /// <summary>
        /// 最后能量的时间
        /// </summary>
        public virtual DateTime? SettingUpdateTime { get; set; }
        /// <summary>
        /// 好友数
        /// </summary>
        public virtual int FriendCount { get; set; }

        #endregion



    }

    /// <summary>
    /// One finance entry for a chat account. Type gives the entry's kind; how Money's sign relates
    /// to Balance is not set here.
    /// </summary>
    public class WechatInfoFinanceDetailDto : EntityDto
    {

        /// <summary>
        /// 微信Id
        /// </summary>
        public int WechatInfoId { get; set; }
        /// <summary>
        /// 微信名称
        /// </summary>
        public string WechatInfoName { get; set; } = string.Empty;
        /// <summary>
        /// 添加管理员Id
        /// </summary>
        public int? OPUserId { get; set; }
        /// <summary>
        /// 添加管理员姓名
        /// </summary>
        public string OpUserName { get; set; } = string.Empty;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
        /// <summary>
        /// 流水类型
        /// </summary>
        public FinanceDetailTypeDto Type { get; set; }
        /// <summary>
        /// 流水类型
        /// </summary>
        public string TypeText { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

    }
}
