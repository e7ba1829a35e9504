namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 微信账号信息添加或修改：与WechatInfoDto同一记录
/// </summary>
public class WechatInfoPostDto : WechatInfoDto
{
}
