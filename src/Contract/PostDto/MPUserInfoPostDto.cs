namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 粉丝信息添加或修改：与MPUserInfoDto同一记录
/// </summary>
public class MPUserInfoPostDto : MPUserInfoDto
{
}
