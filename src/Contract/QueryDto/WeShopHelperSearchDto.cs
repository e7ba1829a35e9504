namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微店小助手搜索Dto
/// </summary>
public class WeShopHelperSearchDto
{
    /// <summary>
    /// 开发者编号，开发者在微店开放平台申请的编号
    /// </summary>
    public string AppId { get; set; }

    /// <summary>
    /// 开发者密钥，开发者在微店开放平台申请的密钥
    /// </summary>
    public string AppSecret { get; set; }
}
