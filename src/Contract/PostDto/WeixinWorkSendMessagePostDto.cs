namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 企业微信发送文本消息；结果按会员ID报告
/// </summary>
public class WeixinWorkSendMessagePostDto
{
    public List<WeiXinWorkTextMessageDto> Messages { get; set; }
}
