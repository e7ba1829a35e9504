namespace JALNOREL.Wechat.Utility.Dto
{
    //来源：http://mp.weixin.qq.com/wiki/index.php?title=通过OAuth2.0网页授权开放平台帐号https://open.weixin.qq.com/connect/qrconnect实现网页登录#.E7.AC.AC.E4.BA.8C.E6.AD.A5.EF.BC.9A.E9.80.9A.E8.BF.87.code.E6.8D.A2.E5.8F.96.E7.BD.91.E9.A1.B5.E6.8E.88.E6.9D.83access_token

    /// <summary>
    /// 扫码登陆获取openid时的结果
    /// </summary>
    public class QRConnectAccessTokenResultDto : RefreshAccessTokenResultDto
    {
        /// <summary>
        /// （只有scope为snsapi_userinfo才有该字段）
        /// 只有在用户将公众号绑定到微信开放平台帐号后，才会出现该字段。（详见：绑定微信开放平台帐号） 
        /// </summary>
        public string unionid { get; set; }
    }
}
