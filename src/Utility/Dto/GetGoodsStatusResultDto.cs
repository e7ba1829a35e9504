using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// Batch status reply; total counts all goods, goods holds the returned page.
    /// </summary>
    public class GetGoodsStatusResultDto
    {
        /// <summary>
        /// 错误码，0表示成功
        /// </summary>
        public int errcode { get; set; }

        /// <summary>
        /// 错误提示消息
        /// </summary>
        public string errmsg { get; set; }

        /// <summary>
        /// 批量获取时返回的商品总数目
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 批量获取时的得到的商品详情列表
        /// </summary>
        public List<GoodsInfoWithStatusDto> goods { get; set; }
    }
}
