namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// 商城商品
    /// </summary>
    public class GoodsInfoDto
    {
        public int goodsId { get; set; }
        public string coverImgUrl { get; set; }
        public string name { get; set; }
        public int priceType { get; set; }
        public decimal price { get; set; }
        public decimal price2 { get; set; }
        public string url { get; set; }
    }

    /// <summary>
    /// 商品及其审核状态
    /// </summary>
    public class GoodsInfoWithStatusDto
    {
        public int goods_id { get; set; }
        public string cover_img_url { get; set; }
        public string name { get; set; }
        public int price_type { get; set; }
        public decimal price { get; set; }
        public decimal price2 { get; set; }
        public string url { get; set; }
        /// <summary>
        /// 0未审核 1审核中 2审核通过 3审核失败
        /// </summary>
        public int audit_status { get; set; }
    }
}
