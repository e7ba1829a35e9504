/*
 * Shapes a brand-list response. Each Brand pairs three category-level ids with a brand_info that
 * holds the brand's id and name. errcode and errmsg report how the call went.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopBrandResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public List<Brand> brands { get; set; }
    }

    public class Brand
    {
        public int first_cat_id { get; set; }
        public int second_cat_id { get; set; }
        public int third_cat_id { get; set; }
        public Brand_Info brand_info { get; set; }
    }

    public class Brand_Info
    {
        public int brand_id { get; set; }
        public string brand_name { get; set; }
    }

}
