namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 小程序订阅消息
/// </summary>
public class WxOpenTemplateMessagePostDto
{
    public string AppId { get; set; }

    /// <summary>
    /// 接收者openid
    /// </summary>
    public string OpenId { get; set; }

    public string TemplateId { get; set; }

    /// <summary>
    /// 点击消息进入的小程序页面
    /// </summary>
    public string Page { get; set; }

    /// <summary>
    /// 模板内容
    /// </summary>
    public Dictionary<string, string> Data { get; set; }
}
