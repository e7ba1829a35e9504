using JALNOREL.Wechat.Contract;

namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// jsapi 凭证返回结果<br/>
    /// 来源：http://qydev.weixin.qq.com/wiki/index.php?title=%E7%AE%80%E6%98%93%E7%89%88JS%E6%8E%A5%E5%8F%A3#.E6.88.90.E5.8A.9F.E7.9A.84JSON.E7.BB.93.E6.9E.9C.EF.BC.88.E4.B8.8B.E9.9D.A2.E6.A0.87.E7.BA.A2.E5.8A.A0.E5.BC.BA.EF.BC.89
    /// </summary>
    public class JsApiTicketResultDto : WxJsonResultDto
    {
        /// <summary>
        /// 获取到的凭证
        /// </summary>
        public string ticket { get; set; }
        /// <summary>
        /// 凭证的有效时间（秒）
        /// </summary>
        public int expires_in { get; set; }
    }
}
