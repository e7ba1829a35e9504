using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 手机查询 Dto。
    /// </summary>
    public class PhonesSearchDto
    {
        /// <summary>
        /// 根据名称关键字搜索。
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 当前使用人的所有部门ID。
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 当前使用人ID。
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 手机型号。
        /// </summary>
        public int? ModelID { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public PhonesStatusDto? Status { get; set; }

        /// <summary>
        /// 分页信息。
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序信息。
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

    }
}
