namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 一物一码：ticket换取的码
    /// </summary>
    public class OTOCTicketToCodeReturnDto : OTOCGeneralReturnDto
    {
        public string Code { get; set; }
    }
}
