using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 手机卡查询 Dto。
    /// </summary>
    public class PhoneCardsSearchDto
    {
        /// <summary>
        /// 根据名称关键字搜索。
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 当前插卡手机ID。
        /// </summary>
        public int? CurrentPhoneId { get; set; }

        /// <summary>
        /// 主卡ID。
        /// </summary>
        public int? MainCardId { get; set; }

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
