using System.ComponentModel;

namespace JALNOREL.Wechat.Contract.ModelDto
{
    /// <summary>
    /// 微信接口返回码；未列出的返回码按数值保留
    /// </summary>
    public enum ReturnCodeDto
    {
        /// <summary>
        /// 系统繁忙
        /// </summary>
        [Description("系统繁忙")]
        SystemBusy = -1,

        /// <summary>
        /// 请求成功
        /// </summary>
        [Description("请求成功")]
        Success = 0
    }
}
