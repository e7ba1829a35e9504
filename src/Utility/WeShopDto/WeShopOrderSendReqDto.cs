/*
 * Request body for sending an order. Each delivery entry gives a carrier id and waybill number,
 * plus is_all_product and product_infos listing product, sku and count.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopOrderSendReqDto
    {
        public string order_id { get; set; }
        public List<Delivery_List> delivery_list { get; set; }
    }

    public class Delivery_List
    {
        public string delivery_id { get; set; }
        public bool is_all_product { get; set; }
        public List<OrderSendProductInfo> product_infos { get; set; }
        public string waybill_id { get; set; }
    }

    public class OrderSendProductInfo
    {
        public int product_cnt { get; set; }
        public int product_id { get; set; }
        public int sku_id { get; set; }
    }
}
