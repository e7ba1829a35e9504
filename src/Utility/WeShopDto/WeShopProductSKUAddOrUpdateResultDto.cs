/*
 * SKU add-or-update response. Its data carries the sku id and the creation time as a string.
 */
namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopProductSKUAddOrUpdateResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public SkuData data { get; set; }
    }

    public class SkuData
    {
        public int sku_id { get; set; }
        public string create_time { get; set; }
    }
}
