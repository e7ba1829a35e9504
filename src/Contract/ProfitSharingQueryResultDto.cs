using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 分账查询结果
    /// </summary>
    public class ProfitSharingQueryResultDto :EntityDto
    {
        /// <summary>
        /// 微信支付订单号，示例值：4208450740201411110007820472
        /// </summary>
        public string Transaction_id { get; set; }

        /// <summary>
        /// 微信分账单号，示例值：3008450740201411110007820472
        /// </summary>
        public string Order_id { get; set; }

        /// <summary>
        /// 前接口返回的分账批次单号，示例值：P20150806125346
        /// </summary>
        public string Out_order_no { get; set; }

        /// <summary>
        ///  PROCESSING：处理中  FINISHED：已完成  CLOSED：已关闭
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// CSI: 用户撤销; SAO: 商家操作; OTHER_ERROR: 系统错误
        /// </summary>
        public string Close_reason { get; set; }

        /// <summary>
        /// 错误代码 false时返回该参数且有意义
        /// </summary>
        public string Err_code { get; set; }

        /// <summary>
        /// 分账接收方列表
        /// </summary>
        public List<TenpayV3ProfitShareingQuery_ReceiverInfoDto> Receivers { get; set; }

        /// <summary>
        /// 工单结果描述，true时返回该参数且有意义
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public int? Amount { get; set; }
    }
}
