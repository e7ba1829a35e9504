/*
 * Product-add response. Its data uses the Data class declared in WeShopProductApi.cs.
 */
namespace JALNOREL.Wechat.Utility.WeShopDto
{
    /// <summary>
    /// 微店商品管理--添加商品 返回的结果
    /// </summary>
    public class WeShopProductAddResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public Data data { get; set; }
    }
}
