namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 分账接收方
    /// </summary>
    public class TenpayV3ProfitShareingQuery_ReceiverInfoDto
    {
        public TenpayV3ProfitShareingAddReceiver_ReceiverInfo_TypeDto Type { get; set; }
        public string Account { get; set; }
        public int Amount { get; set; }
        public string Description { get; set; }
        public string Result { get; set; }
        public string Finish_time { get; set; }
        public string Fail_reason { get; set; }
    }
}
