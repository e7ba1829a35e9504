/*
 * Shapes a product-get response, with the spu wrapped in data. Spu reuses CatInfo and
 * AttrKeyValue. Images come as string arrays, while categories, shop categories and skus come as
 * Lists. Each Sku here holds only its id, so fuller SKU fields are not in this shape;
 * WeShopProductSKUGetResultDto carries them.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopProductGetResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public SpuData data { get; set; }
    }

    public class SpuData
    {
        public Spu spu { get; set; }
    }

    public class Spu
    {
        public string title { get; set; }
        public string sub_title { get; set; }
        public string[] head_img { get; set; }
        public Desc_Info desc_info { get; set; }
        public string out_product_id { get; set; }
        public int product_id { get; set; }
        public int brand_id { get; set; }
        public List<CatInfo> cats { get; set; }
        public List<AttrKeyValue> attrs { get; set; }
        public string model { get; set; }
        public int status { get; set; }
        public int edit_status { get; set; }
        /// <summary>
        /// min_price is an int, so no fractional amount can be represented.
        /// </summary>
        public int min_price { get; set; }
        public List<Shopcat> shopcat { get; set; }
        public List<Sku> skus { get; set; }
    }

    public class Desc_Info
    {
        public string[] imgs { get; set; }
    }

    public class Shopcat
    {
        public int shopcat_id { get; set; }
    }
    public class Sku
    {
        public int sku_id { get; set; }
    }
}
