using System.ComponentModel.DataAnnotations;
using JALNOREL.Wechat.Contract.ModelDto;

namespace JALNOREL.Wechat.Contract;

/// <summary>
/// 微信统一返回Json Dto
/// </summary>
public class WxJsonResultDto
{
    /// <summary>
    /// 返回码
    /// </summary>
    public ReturnCodeDto Errcode { get; set; }

    /// <summary>
    /// 错误信息
    /// </summary>
    public string Errmsg { get; set; }

    /// <summary>
    /// 错误码
    /// </summary>
    public int ErrorCodeValue { get; set; }

    /// <summary>
    /// 访问接口时需使用此数据
    /// </summary>
    public object P2PData { get; set; }
}
