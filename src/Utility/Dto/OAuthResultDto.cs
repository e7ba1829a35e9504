using JALNOREL.Wechat.Contract;

namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// 刷新access_token的返回结果
    /// </summary>
    public class RefreshAccessTokenResultDto : WxJsonResultDto
    {
        public string access_token { get; set; }
        public int expires_in { get; set; }
        public string refresh_token { get; set; }
        public string openid { get; set; }
        public string scope { get; set; }
    }

    /// <summary>
    /// 网页授权access_token的返回结果
    /// </summary>
    public class OAuthAccessTokenResultDto : RefreshAccessTokenResultDto
    {
        public string unionid { get; set; }
    }

    /// <summary>
    /// 网页授权获取的用户信息
    /// </summary>
    public class OAuthUserInfoDto
    {
        public string openid { get; set; }
        public string nickname { get; set; }
        /// <summary>
        /// 值为1时是男性，值为2时是女性，值为0时是未知
        /// </summary>
        public int sex { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string country { get; set; }
        public string headimgurl { get; set; }
        public string[] privilege { get; set; }
        public string unionid { get; set; }
    }
}
