namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// 统一下单返回结果
    /// </summary>
    public class UnifiedorderResDto
    {
        /// <summary>
        /// 应用ID
        /// </summary>
        public string AppId { set; get; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { set; get; }
        /// <summary>
        /// 随机字符串
        /// </summary>
        public string NonceStr { set; get; }
        /// <summary>
        /// 统一下单接口返回的 prepay_id 参数值，提交格式如：prepay_id=*
        /// </summary>
        public string Package { set; get; }
        /// <summary>
        /// 微信下单返回的传输会话ID
        /// </summary>
        public string Prepay_id { set; get; }
        /// <summary>
        /// 签名方式
        /// </summary>
        public string SignType { set; get; }
        /// <summary>
        /// 签名
        /// </summary>
        public string PaySign { set; get; }
        /// <summary>
        /// 下单是否成功
        /// </summary>
        public bool Result { set; get; }
        /// <summary>
        /// 下单结果（下单失败原因）
        /// </summary>
        public string Msg { set; get; }
        /// <summary>
        /// native支付二唯码链接
        /// </summary>
        public string CodeURL { get; set; }
        /// <summary>
        /// H5唤醒APP的地址
        /// </summary>
        public string MWeb_RUL { get; set; }
        /// <summary>
        /// 返回的结果标志
        /// </summary>
        public string ReturnCode { set; get; }
        /// <summary>
        /// 返回的结果
        /// </summary>
        public string ResultCode { set; get; }
    }

    /// <summary>
    /// Holds messages queued for one user; MsgList is null until assigned, so create it before
    /// adding.
    /// </summary>
    public class KFHoldLineDto
    {
        public string AppId { set; get; }
        public string OpenId { set; get; }
        public System.DateTime SendTime { set; get; }
        public System.Collections.Generic.List<string> MsgList { get; set; }
    }
}
