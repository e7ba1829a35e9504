using JALNOREL.Wechat.Contract;

namespace JALNOREL.Wechat.Utility.Dto
{
    //http://mp.weixin.qq.com/debug/wxadoc/dev/api/open.html#wxloginjscodejscode2session

    /// <summary>
    /// jscode2session的返回结果
    /// </summary>
    public class JsCode2JsonResultDto : WxJsonResultDto
    {
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        public string openid { get; set; }
        /// <summary>
        /// 会话密钥
        /// </summary>
        public string session_key { get; set; }
        /// <summary>
        /// unionid（只有当应用绑定到微信开放平台账号下才会有）
        /// </summary>
        public string unionid { get; set; }
    }
}
