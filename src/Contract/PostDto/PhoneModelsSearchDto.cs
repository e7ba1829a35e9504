using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 手机型号查询 Dto。
    /// </summary>
    public class PhoneModelsSearchDto
    {
        /// <summary>
        /// 根据名称关键字搜索。
        /// </summary>
        public string Keyword { get; set; }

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
