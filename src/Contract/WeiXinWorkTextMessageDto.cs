using System.ComponentModel.DataAnnotations;
using JALNOREL.Wechat.Contract.ModelDto;

namespace JALNOREL.Wechat.Contract;

/// <summary>
/// 文本消息类
/// </summary>
public class WeiXinWorkTextMessageDto
{
    /// <summary>
    /// 会员ID，由调用者传给微信客户端
    /// </summary>
    public int UID { get; set; }

    /// <summary>
    /// 会员姓名
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 会员手机
    /// </summary>
    public string MobilePhone { get; set; }

    /// <summary>
    /// 文本内容
    /// </summary>
    public string Msg { get; set; }
}
