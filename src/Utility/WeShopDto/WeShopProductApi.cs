/*
 * Shared product shapes. Data returns the created product's ids, CatInfo pairs a category id with
 * its level, and AttrKeyValue is an attribute pair. ProductSKURequestDto builds a SKU; its prices
 * and stock are ints, so amounts carry no fractional part.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class Data
    {
        public int product_id { get; set; }
        public string out_product_id { get; set; }
        public string create_time { get; set; }
    }

    public class CatInfo
    {
        public int cat_id { get; set; }
        public int level { get; set; }
    }

    public class AttrKeyValue
    {
        public string attr_key { get; set; }
        public string attr_value { get; set; }
    }

    public class ProductSKURequestDto
    {
        public string out_product_id { get; set; }
        public string out_sku_id { get; set; }
        public string thumb_img { get; set; }
        public int sale_price { get; set; }
        public int market_price { get; set; }
        public int stock_num { get; set; }
        public string barcode { get; set; }
        public string sku_code { get; set; }
        public List<AttrKeyValue> sku_attrs { get; set; }
    }
}
