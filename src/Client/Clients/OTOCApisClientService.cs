/*
 * Client for the OTOCApis server controller with a single call. It exchanges an access token,
 * openid and code ticket for an OTOCTicketToCodeReturnDto through a GET query template.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Utility.Dto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  OTOC小店操作代码（线上线下小店操作相关）服务类
    /// </summary>
    public class OTOCApisClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class for the action given to Method below.
            get { return "OTOCApis"; }
        }


        /// <summary>
        /// 扫码填写地址，换取核销凭证code
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="openid"></param>
        /// <param name="code_ticket"></param>
        /// <returns></returns>
        public OTOCTicketToCodeReturnDto TicketToCode(string accessToken, string openid, string code_ticket)
        {
            // accessToken, openid and code_ticket fill the three placeholders in that order, and
            // the typed result is returned as deserialized.
            return HttpClient.GetForObject<OTOCTicketToCodeReturnDto>(Method("TicketToCode?accessToken={accessToken}&openid={openid}&code_ticket={code_ticket}"),accessToken, openid, code_ticket);
        }
    }
}
