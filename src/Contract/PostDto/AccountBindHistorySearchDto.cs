using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 账号绑定历史查询 Dto。
    /// </summary>
    public class AccountBindHistorySearchDto
    {
        /// <summary>
        /// 社交账号ID。
        /// </summary>
        public virtual int? AccountId { get; set; }

        /// <summary>
        /// 手机ID。
        /// </summary>
        public virtual int? PhoneId { get; set; }

        /// <summary>
        /// SIM卡ID。
        /// </summary>
        public virtual int? SimCardId { get; set; }

        /// <summary>
        /// 是否当前绑定。
        /// </summary>
        public virtual GeneralBooleanDto? IsCurrent { get; set; }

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
