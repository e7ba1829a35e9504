namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// goodsId and auditId are only meaningful when errcode is 0.
    /// </summary>
    public class AddGoodsResultDto
    {
        /// <summary>
        /// 返回码，0表示成功
        /// </summary>
        public int errcode { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public int goodsId { get; set; }

        /// <summary>
        /// 审核id
        /// </summary>
        public int auditId { get; set; }
    }
}
