using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 社交账号查询 Dto。
    /// </summary>
    public class SocialAccountsSearchDto
    {
        /// <summary>
        /// 根据名称关键字搜索。
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 绑定的手机SIM卡ID。
        /// </summary>
        public int? RegisteredSimId { get; set; }

        /// <summary>
        /// 登录手机ID（Wechat设备Id）。
        /// </summary>
        public int? CurrentDeviceId { get; set; }

        /// <summary>
        /// 当前使用人的所有部门ID。
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 当前使用人的部门ID。
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 当前使用人ID。
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 养号状态。
        /// </summary>
        public WechatTrainStatusDto? TrainStatus { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public GeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 是否客服。
        /// </summary>
        public GeneralBooleanDto? IsKF { get; set; }

        /// <summary>
        /// 客服状态。
        /// </summary>
        public MPKFStatusDto? KFStatus { get; set; }

        /// <summary>
        /// 是否审核通过。
        /// </summary>
        public GeneralBooleanDto? IsCheck { get; set; }

        /// <summary>
        /// 分页信息。
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序信息。
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

    }
}
