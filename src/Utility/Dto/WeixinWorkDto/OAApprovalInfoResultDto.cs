using Senparc.Weixin.Entities;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto.WeixinWorkDto
{
    /// <summary>
    /// 审批数据返回结果解析
    /// </summary>
    public class OAApprovalInfoResultDto : WorkJsonResult
    {
        /// <summary>
        /// 审批编号
        /// </summary>
        public List<string> sp_no_list { get; set; }

        /// <summary>
        /// 下一个拉取位置，当有更多数据时返回
        /// </summary>
        public int? next_cursor { get; set; }
    }
}
