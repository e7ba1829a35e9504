namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 统一下单
/// </summary>
public class WeAppPayHelperUnifiedorderPostDto
{
    public string AppId { get; set; }

    public string OpenId { get; set; }

    /// <summary>
    /// 商品描述
    /// </summary>
    public string Body { get; set; }

    /// <summary>
    /// 商户订单号
    /// </summary>
    public string OutTradeNo { get; set; }

    /// <summary>
    /// 金额（分）
    /// </summary>
    public int TotalFee { get; set; }

    public string NotifyUrl { get; set; }

    public TenPayV3TypeDto TradeType { get; set; }
}

/// <summary>
/// 分账
/// </summary>
public class WeAppPayHelperProfitSharingPostDto
{
    public string AppId { get; set; }

    /// <summary>
    /// 微信支付单号
    /// </summary>
    public string TransactionId { get; set; }

    /// <summary>
    /// 商户分账单号
    /// </summary>
    public string OutOrderNo { get; set; }

    /// <summary>
    /// 分账接收方
    /// </summary>
    public List<TenpayV3ProfitShareingQuery_ReceiverInfoDto> Receivers { get; set; }
}

/// <summary>
/// 退款
/// </summary>
public class WeAppPayHelperRefundV3PostDto
{
    public string AppId { get; set; }

    /// <summary>
    /// 微信支付单号
    /// </summary>
    public string TransactionId { get; set; }

    /// <summary>
    /// 商户退款单号
    /// </summary>
    public string OutRefundNo { get; set; }

    /// <summary>
    /// 订单金额（分）
    /// </summary>
    public int TotalFee { get; set; }

    /// <summary>
    /// 退款金额（分）
    /// </summary>
    public int RefundFee { get; set; }

    /// <summary>
    /// 退款原因
    /// </summary>
    public string Reason { get; set; }
}
