namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 微信账号收支明细添加或修改：与WechatInfoFinanceDetailDto同一记录
/// </summary>
public class WechatInfoFinanceDetailPostDto : WechatInfoFinanceDetailDto
{
}
