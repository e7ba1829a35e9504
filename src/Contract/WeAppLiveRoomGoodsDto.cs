namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 直播间商品
    /// </summary>
    public class WeAppLiveRoomGoodsDto
    {
        public int Goods_id { get; set; }
        public string Cover_img { get; set; }
        public string Url { get; set; }
        public string Name { get; set; }
        public int Price { get; set; }
        public int Price2 { get; set; }
        public int Price_type { get; set; }
    }
}
