namespace JALNOREL.Wechat.Utility.Dto.RequestDto
{
    /// <summary>
    /// 直播商品添加
    /// </summary>
    public class AddGoodsDto
    {
        /// <summary>
        /// 商品图片的mediaID
        /// </summary>
        public string coverImgUrl { get; set; }

        public string name { get; set; }

        /// <summary>
        /// 价格类型：1一口价 2价格区间 3显示折扣价
        /// </summary>
        public int priceType { get; set; }

        public decimal price { get; set; }

        public decimal price2 { get; set; }

        /// <summary>
        /// 商品详情页的小程序路径
        /// </summary>
        public string url { get; set; }
    }

    /// <summary>
    /// 直播商品修改
    /// </summary>
    public class UpdateGoodsDto : AddGoodsDto
    {
        public int goodsId { get; set; }
    }
}
