namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 按微信号同步好友
/// </summary>
public class WechatFriendSyncPostDto
{
    /// <summary>
    /// 微信号
    /// </summary>
    public List<string> WechatIds { get; set; }
}
