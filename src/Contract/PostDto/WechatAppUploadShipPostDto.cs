using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 小程序发货信息上传（按微信支付单号）
/// </summary>
public class WechatAppUploadShipPostDto
{
    [Required(ErrorMessage = "小程序AppId不能为空")]
    public string AppId { get; set; }

    /// <summary>
    /// 微信支付单号
    /// </summary>
    [Required(ErrorMessage = "微信支付单号不能为空")]
    public string TransactionId { get; set; }

    /// <summary>
    /// 物流模式：1实体物流配送 2同城配送 3虚拟商品 4用户自提
    /// </summary>
    [Range(1, 4, ErrorMessage = "物流模式只能是1到4")]
    public int LogisticsType { get; set; }

    /// <summary>
    /// 发货模式：1统一发货 2分拆发货
    /// </summary>
    [Range(1, 2, ErrorMessage = "发货模式只能是1或2")]
    public int DeliveryMode { get; set; }

    /// <summary>
    /// 物流单号，实体物流配送时填写
    /// </summary>
    public string TrackingNo { get; set; }

    /// <summary>
    /// 物流公司编码，实体物流配送时填写
    /// </summary>
    public string ExpressCompany { get; set; }

    /// <summary>
    /// 商品信息
    /// </summary>
    [Required(ErrorMessage = "商品信息不能为空")]
    [MaxLength(120, ErrorMessage = "商品信息长度不能超过120")]
    public string ItemDesc { get; set; }

    /// <summary>
    /// 支付者openid
    /// </summary>
    [Required(ErrorMessage = "支付者openid不能为空")]
    public string PayerOpenId { get; set; }

    /// <summary>
    /// 上传时间
    /// </summary>
    public DateTime UploadTime { get; set; }
}
