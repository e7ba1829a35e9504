/*
 * Bare error code and message, for responses that carry no payload.
 */
namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopGeneralResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
    }
}
