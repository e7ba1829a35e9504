/*
 * Common shape for parsed WeChat JSON results: a message, a read-only numeric error code and an
 * attached payload.
 */
namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// 微信返回Json的统一Dto
    /// </summary>
    public interface IJsonResultDto
    {
        string errmsg { get; set; }
        int ErrorCodeValue { get; }
        object P2PData { get; set; }
    }
}
