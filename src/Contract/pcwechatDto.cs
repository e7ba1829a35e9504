using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Contract;

/// <summary>
/// 微信信息（好友、群、公众号）：与pcwechatinfoPostDto同一记录
/// </summary>
public class pcwechatinfoDto : pcwechatinfoPostDto
{
}

/// <summary>
/// 微信好友关系：与pcwechatfriendPostDto同一记录
/// </summary>
public class pcwechatfriendDto : pcwechatfriendPostDto
{
}
