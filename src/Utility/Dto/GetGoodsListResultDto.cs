using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// 获取商城商品列表接口的返回结果
    /// </summary>
    public class GetGoodsListResultDto
    {
        /// <summary>
        /// 错误码，0表示成功
        /// </summary>
        public int errcode { get; set; }

        /// <summary>
        /// 商城总商品数量
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// goods may be null or hold fewer entries than total.
        /// </summary>
        public List<GoodsInfoDto> goods { get; set; }
    }
}
