namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微店小助手订单带物流发货Dto
/// </summary>
public class WeShopHelperOrderSendDto
{
    /// <summary>
    /// open api access_token
    /// 开放平台中获取
    /// </summary>
    public string AccessToken { get; set; }

    /// <summary>
    /// 传入的订单号、物流单号信息，数组格式
    /// 如果有多个订单发货，把每个订单号填到list_detail数组里面
    /// </summary>
    public string ReqDtoJson { get; set; }
}
