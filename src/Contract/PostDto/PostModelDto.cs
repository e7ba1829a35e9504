namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 公众号推送的消息：签名参数与消息正文
/// </summary>
public class PostModelDto
{
    public string Signature { get; set; }

    public string Msg_Signature { get; set; }

    public string Timestamp { get; set; }

    public string Nonce { get; set; }

    /// <summary>
    /// 公众号配置标识
    /// </summary>
    public string Guid { get; set; }

    /// <summary>
    /// 消息正文（XML）
    /// </summary>
    public string Body { get; set; }
}
