/*
 * SKU-get response. SKUData types product_id as long but sku_id as int, unlike the int product_id
 * in the other product shapes. Copying this value into those fields needs a narrowing cast.
 */
namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopProductSKUGetResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public SKUData data { get; set; }
    }

    public class SKUData
    {
        public long product_id { get; set; }
        public string out_product_id { get; set; }
        public string out_sku_id { get; set; }
        public int sku_id { get; set; }
        public string thumb_img { get; set; }
        public int sale_price { get; set; }
        public int market_price { get; set; }
        public int stock_num { get; set; }
        public string sku_code { get; set; }
        public string barcode { get; set; }
        public int status { get; set; }
    }
}
