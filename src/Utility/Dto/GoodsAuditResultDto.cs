namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// auditId identifies the review request to poll later.
    /// </summary>
    public class GoodsAuditResultDto
    {
        /// <summary>
        /// 返回码，0表示成功
        /// </summary>
        public int errcode { get; set; }

        /// <summary>
        /// 审核id
        /// </summary>
        public int auditId { get; set; }
    }
}
