/*
 * Client for the Senparc server controller, covering WeChat login-code exchange, OAuth and
 * QR-connect tokens, access-token and JS-API tickets, user info, SHA1 and decryption helpers,
 * payment timestamp and nonce values, and mini-program codes. Every method is a GET whose query
 * placeholders are filled from its arguments in the order passed. The parameterless ones send just
 * the action name. Results come back either as typed DTOs or as plain strings. Defaults on some
 * parameters are applied in this client, so the query string carries a value even when the caller
 * omits it.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Utility.Dto;
using JALNOREL.Wechat.Contract;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  Senparc类服务
    /// </summary>
    public class SenparcClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions below include only the action
            // and its query template.
            get { return "Senparc"; }
        }


        /// <summary>
        /// 根据微信小程序登陆凭证code获取小程序用户openid, unionid, session_key
        /// </summary>
        /// <param name="WechatAppId"></param>
        /// <param name="WechatAppSecret"></param>
        /// <param name="Code"></param>
        /// <returns></returns>
        public JsCode2JsonResultDto JsCode2Json(string WechatAppId, string WechatAppSecret, string Code)
        {
            // WechatAppId, WechatAppSecret and Code fill the three placeholders in that order, and
            // the reply is read as JsCode2JsonResultDto.
            return HttpClient.GetForObject<JsCode2JsonResultDto>(Method("JsCode2Json?WechatAppId={WechatAppId}&WechatAppSecret={WechatAppSecret}&Code={Code}"),WechatAppId, WechatAppSecret, Code);
        }


        /// <summary>
        /// 获取微信授权链接
        /// </summary>
        /// <param name="AppId"></param>
        /// <param name="RedirectUrl"></param>
        /// <param name="Data"></param>
        /// <param name="oAuthScope"></param>
        /// <returns></returns>
        public string GetAuthorizeUrl(string AppId, string RedirectUrl, string Data, OAuthScopeDto oAuthScope)
        {
            // oAuthScope is passed as a URI variable like the strings, so it goes into the query
            // text rather than a body. The authorize URL comes back as a plain string.
            return HttpClient.GetForObject<string>(Method("GetAuthorizeUrl?AppId={AppId}&RedirectUrl={RedirectUrl}&Data={Data}&oAuthScope={oAuthScope}"),AppId, RedirectUrl, Data, oAuthScope);
        }


        /// <summary>
        /// 通过code，AppId，AppSecret获取AccessToken
        /// </summary>
        /// <param name="AppId"></param>
        /// <param name="AppSecret"></param>
        /// <param name="Code"></param>
        /// <returns></returns>
        public OAuthAccessTokenResultDto OAuthApiGetAccessToken(string AppId, string AppSecret, string Code)
        {
            // AppId, AppSecret and Code are placed in that order, and the result is typed as
            // OAuthAccessTokenResultDto.
            return HttpClient.GetForObject<OAuthAccessTokenResultDto>(Method("OAuthApiGetAccessToken?AppId={AppId}&AppSecret={AppSecret}&Code={Code}"),AppId, AppSecret, Code);
        }


        /// <summary>
        /// 从AccessTokenContainer获取最新的AccessToken，AccessToken失效则会重新获取
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="getNewToken"></param>
        /// <returns></returns>
        public string AccessTokenContainerGetAccessToken(string appId, bool getNewToken = false)
        {
            // getNewToken defaults to false here, so the query always includes it. A call with
            // only appId still sends getNewToken=False.
            return HttpClient.GetForObject<string>(Method("AccessTokenContainerGetAccessToken?appId={appId}&getNewToken={getNewToken}"),appId, getNewToken);
        }


        /// <summary>
        /// 获取待签名的jsApiTicket结果
        /// </summary>
        /// <param name="accessTokenOrAppId"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public JsApiTicketResultDto GetTicketByAccessToken(string accessTokenOrAppId, string type = "jsapi")
        {
            // type defaults to "jsapi" in this client, so a call with only the first argument
            // still sends type=jsapi.
            return HttpClient.GetForObject<JsApiTicketResultDto>(Method("GetTicketByAccessToken?accessTokenOrAppId={accessTokenOrAppId}&type={type}"),accessTokenOrAppId, type);
        }


        /// <summary>
        /// 通过openId, accessToken获取用户的昵称，头像等详细信息
        /// </summary>
        /// <param name="oauthAccessToken"></param>
        /// <param name="openId"></param>
        /// <returns></returns>
        public OAuthUserInfoDto GetUserInfo(string oauthAccessToken, string openId)
        {
            // The OAuth token comes first and openId second, matching the template order.
            return HttpClient.GetForObject<OAuthUserInfoDto>(Method("GetUserInfo?oauthAccessToken={oauthAccessToken}&openId={openId}"),oauthAccessToken, openId);
        }


        /// <summary>
        /// 传入字符串进行sha1加密，并返回加密后的字符串
        /// </summary>
        /// <param name="encypStr"></param>
        /// <returns></returns>
        public string EncryptHelperGetSha1(string encypStr)
        {
            // The reply is read as a plain string, and any hashing happens on the server side of
            // this request.
            return HttpClient.GetForObject<string>(Method("EncryptHelperGetSha1?encypStr={encypStr}"),encypStr);
        }


        /// <summary>
        /// 获取解密后的数据
        /// </summary>
        /// <param name="sessionKey"></param>
        /// <param name="encryptedData"></param>
        /// <param name="iv"></param>
        /// <returns></returns>
        public string EncryptHelperDecodeEncryptedData(string sessionKey, string encryptedData, string iv)
        {
            // sessionKey, encryptedData and iv fill the placeholders in that order, and the
            // decoded data is returned as a string.
            return HttpClient.GetForObject<string>(Method("EncryptHelperDecodeEncryptedData?sessionKey={sessionKey}&encryptedData={encryptedData}&iv={iv}"),sessionKey, encryptedData, iv);
        }


        /// <summary>
        /// 通过微信小程序传进来的code获取QRConnectAPI
        /// </summary>
        /// <param name="Code"></param>
        /// <returns></returns>
        public QRConnectAccessTokenResultDto QRConnectAPIGetAccessTokenConfig(string Code)
        {
            // Only the code is sent, and the QRConnect token result is typed as
            // QRConnectAccessTokenResultDto.
            return HttpClient.GetForObject<QRConnectAccessTokenResultDto>(Method("QRConnectAPIGetAccessTokenConfig?Code={Code}"),Code);
        }


        /// <summary>
        /// 用code换取access_token
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="appSecret"></param>
        /// <param name="code"></param>
        /// <param name="grantType"></param>
        /// <returns></returns>
        public QRConnectAccessTokenResultDto QRConnectAPIGetAccessToken(string appId, string appSecret, string code, string grantType = "authorization_code")
        {
            // grantType defaults to "authorization_code", so four placeholders are always filled
            // even when the caller passes three values.
            return HttpClient.GetForObject<QRConnectAccessTokenResultDto>(Method("QRConnectAPIGetAccessToken?appId={appId}&appSecret={appSecret}&code={code}&grantType={grantType}"),appId, appSecret, code, grantType);
        }


        /// <summary>
        /// 获取TenPayV3Util_GetTimestamp时间戳
        /// </summary>
        /// <returns></returns>
        public string TenPayV3UtilGetTimestamp()
        {
            // There are no URI variables, so the template is only the action name. The reply is
            // read as a string.
            return HttpClient.GetForObject<string>(Method("TenPayV3UtilGetTimestamp"));
        }

        /// <summary>
        /// 获取TenPayV3Util_GetNoncestr随机数
        /// </summary>
        /// <returns></returns>
        public string TenPayV3UtilGetNoncestr()
        {
            // The same shape as the timestamp call: a bare action and a string reply.
            return HttpClient.GetForObject<string>(Method("TenPayV3UtilGetNoncestr"));
        }


        /// <summary>
        /// 获取小程序码，适用于需要的码数量较少的业务场景
        /// </summary>
        /// <param name="accessTokenOrAppId"></param>
        /// <param name="filePath"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public WxJsonResultDto GetWxaCode(string accessTokenOrAppId, string filePath, string path)
        {
            // accessTokenOrAppId, filePath and path fill the placeholders in that order, and the
            // reply is read as WxJsonResultDto.
            return HttpClient.GetForObject<WxJsonResultDto>(Method("GetWxaCode?accessTokenOrAppId={accessTokenOrAppId}&filePath={filePath}&path={path}"),accessTokenOrAppId, filePath, path);
        }
    }
}
