using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微店小助手获取提交的订单列表Dto
/// </summary>
public class WeShopHelperGetOrderListSearchDto
{
    /// <summary>
    /// open api access_token
    /// </summary>
    public string AccessToken { get; set; }

    /// <summary>
    /// 订单创建时间起(开始时间点 2016-04-19 10:54:27格式化)
    /// 传了该参数，则end_create_time也必传
    /// </summary>
    public string Start_create_time { get; set; }

    /// <summary>
    /// 订单创建时间止(起始时间点 2016-04-19 10:54:27格式化)
    /// </summary>
    public string end_create_time { get; set; }

    /// <summary>
    /// 订单更新时间起(起始时间点 2016-04-19 10:54:27格式化)
    /// </summary>
    public string start_update_time { get; set; }

    /// <summary>
    /// 订单更新时间止(起始时间点 2016-04-19 10:54:27格式化)
    /// 传了该参数，则start_update_time必传,和creat_time参数不能同时存在
    /// </summary>
    public string end_update_time { get; set; }

    /// <summary>
    /// 订单状态 wait_seller_send_goods 等待卖家发货  wait_buyer_confirm_goods 等待买家确认 trade_finished 交易成功  trade_closed 订单关闭
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 订单来源（0 微店  1  微铺  2 维店）
    /// </summary>
    public int source { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;
}
