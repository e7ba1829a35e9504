using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Utility.Dto;
using Senparc.Weixin.TenPay.V3;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///小程序支付
    /// </summary>
    public class WeAppPayHelperClientService : WechatBaseRestClient
    {
        /// <summary>
        /// Payment, profit-sharing and refund calls all route through this controller name.
        /// </summary>
        protected override string Controller => "WeAppPayHelper";


        /// <summary>
        /// 客户端-统一下单API
        /// </summary>
        public ResultTDto<JALNOREL.Wechat.Utility.Dto.UnifiedorderResDto> Unifiedorder(WeAppPayHelperUnifiedorderPostDto pars)
        {
            // The response type is the local UnifiedorderResDto from JALNOREL.Wechat.Utility.Dto, not
            // a TenPay type, even though the TenPay namespace is imported.
            return HttpClient.PostForObject<ResultTDto<UnifiedorderResDto>>(Method("Unifiedorder"), pars);
        }


        /// <summary>
        /// 客户端-分账API
        /// </summary>
        public EntityDto ProfitSharing(WeAppPayHelperProfitSharingPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ProfitSharing"), pars);
        }


        /// <summary>
        /// 客户端-申请退款API-V3
        /// </summary>
        public ResultTDto<RefundResult> RefundV3(WeAppPayHelperRefundV3PostDto pars)
        {
            // RefundResult comes from Senparc.Weixin.TenPay.V3, so this response shape follows
            // that library's type.
            return HttpClient.PostForObject<ResultTDto<RefundResult>>(Method("RefundV3"), pars);
        }
    }
}
