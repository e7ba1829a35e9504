using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 通用返回
    /// </summary>
    public class OTOCGeneralReturnDto
    {
        /// <summary>
        /// errcode
        /// </summary>
        public int Errcode { get; set; }

        /// <summary>
        /// errmsg
        /// </summary>
        public string Errmsg { get; set; }
        /// <summary>
        /// 自定义内容
        /// </summary>
        public string CustomMsg { get; set; }
    }
}
