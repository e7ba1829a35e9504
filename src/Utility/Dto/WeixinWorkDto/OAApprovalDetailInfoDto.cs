using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto.WeixinWorkDto
{
    /// <summary>
    /// 审批单详情
    /// </summary>
    public class OAApprovalDetailInfoDto
    {
        public string sp_no { get; set; }
        public string sp_name { get; set; }
        public int sp_status { get; set; }
        public string template_id { get; set; }
        public long apply_time { get; set; }
        public OAGenernalUserDto applyer { get; set; }
        public List<OAApprovalDetailInfoSpRecordDto> sp_record { get; set; }
        public List<OAGenernalUserDto> notifyer { get; set; }
        public OAApprovalDetailInfoApplyDataDto apply_data { get; set; }
    }

    /// <summary>
    /// 审批节点中一个审批人的处理
    /// </summary>
    public class OAApprovalDetailInfoSpRecordDetailDto
    {
        public OAGenernalUserDto approver { get; set; }
        public string speech { get; set; }
        public int sp_status { get; set; }
        public long sptime { get; set; }
        public List<string> media_id { get; set; }
    }

    /// <summary>
    /// 时长控件的值
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentDateRangeValueDto
    {
        public string type { get; set; }
        public long new_begin { get; set; }
        public long new_end { get; set; }
        public long new_duration { get; set; }
    }

    /// <summary>
    /// 位置控件的值
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentLocationValueDto
    {
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string title { get; set; }
        public string address { get; set; }
        public long time { get; set; }
    }
}
