/*
 * Shapes an order-list response holding the orders and total_num. Each WeShopOrder gathers
 * payment, delivery, coupon, after-sale and note blocks, and delivery in turn nests the address,
 * fees and insurance. Times on the order stay as strings. Several lists are typed object[], so
 * their items arrive untyped and need casting or re-reading before use.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopOrderListResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public List<WeShopOrder> orders { get; set; }
        public int total_num { get; set; }
    }

    public class WeShopOrder
    {
        public string order_id { get; set; }
        /// <summary>
        /// 订单状态：1待发货 2待收货 4完成 8售后中 16订单取消 32待付款 64支付中
        /// </summary>
        public int status { get; set; }
        public string create_time { get; set; }
        public string update_time { get; set; }
        public Pay_Info pay_info { get; set; }
        public Delivery_Info delivery_info { get; set; }
        public Coupon_Info coupon_info { get; set; }
        public Aftersale_Detail aftersale_detail { get; set; }
        public Ext_Info ext_info { get; set; }
    }

    public class Address_Info
    {
        public string user_name { get; set; }
        public string postal_code { get; set; }
        public string province_name { get; set; }
        public string city_name { get; set; }
        public string county_name { get; set; }
        public string detail_info { get; set; }
        public string tel_number { get; set; }
    }

    public class Pay_Info
    {
        public string pay_method { get; set; }
        public string prepay_id { get; set; }
        public string transaction_id { get; set; }
    }

    public class Delivery_Info
    {
        public Address_Info address_info { get; set; }
        public string delivery_method { get; set; }
        /// <summary>
        /// Typed as an array, not a List. An absent field leaves it null rather than empty.
        /// </summary>
        public Express_Fee[] express_fee { get; set; }
        /// <summary>
        /// Typed object[], so each item comes back untyped. Reading its fields needs a cast or a
        /// second deserialization.
        /// </summary>
        public object[] delivery_product_info { get; set; }
        public Insurance_Info insurance_info { get; set; }
        /// <summary>
        /// These times are ints, unlike the string create_time and update_time on the order, so the
        /// two kinds need different conversions.
        /// </summary>
        public int offline_delivery_time { get; set; }
        public int offline_pickup_time { get; set; }
    }

    public class Insurance_Info
    {
        public string type { get; set; }
        public int insurance_price { get; set; }
    }

    public class Express_Fee
    {
        public int result { get; set; }
        public string shipping_method { get; set; }
    }

    public class Coupon_Info
    {
        public object[] coupon_id { get; set; }
    }

    /// <summary>
    /// An attribute key/value pair with the same shape as AttrKeyValue in the product DTOs.
    /// </summary>
    public class Sku_Attrs
    {
        public string attr_key { get; set; }
        public string attr_value { get; set; }
    }

    public class Aftersale_Detail
    {
        public object[] aftersale_order_list { get; set; }
        /// <summary>
        /// The count is kept separately from aftersale_order_list, whose items are untyped.
        /// </summary>
        public int on_aftersale_order_cnt { get; set; }
    }

    public class Ext_Info
    {
        public string customer_notes { get; set; }
        public string merchant_notes { get; set; }
    }
}
