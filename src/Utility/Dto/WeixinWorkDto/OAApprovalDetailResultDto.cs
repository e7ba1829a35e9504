/*
 * Shapes the approval-detail response, taking base result fields from WorkJsonResult and adding
 * the info block. Form data nests. Each content entry names its control, id and multilingual title
 * and carries one value object. A Table value's children hold rows whose list is again content
 * entries, so a reader must walk contents recursively. Titles, option labels and sum or stat field
 * titles all reuse OAGenernalTextDto, a language-tagged text.
 */
using Senparc.Weixin.Entities;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto.WeixinWorkDto
{
    /// <summary>
    /// 审批详情返回结果
    /// </summary>
    public class OAApprovalDetailResultDto : WorkJsonResult
    {
        public OAApprovalDetailInfoDto info { get; set; }
    }

    /// <summary>
    /// One approval record. The details list holds the entries beneath it, and sp_status and
    /// approverattr are kept as raw integers.
    /// </summary>
    public class OAApprovalDetailInfoSpRecordDto
    {
        public int sp_status { get; set; }

        public int approverattr { get; set; }

        public List<OAApprovalDetailInfoSpRecordDetailDto> details { get; set; }
    }

    public class OAApprovalDetailInfoApplyDataDto
    {
        public List<OAApprovalDetailInfoApplyDataContentDto> contents { get; set; }
    }

    /// <summary>
    /// One form field; its control string names the field's kind and decides which member of value
    /// should be read.
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentDto
    {
        public string control { get; set; }
        public string id { get; set; }
        public List<OAGenernalTextDto> title { get; set; }
        public OAApprovalDetailInfoApplyDataContentValueDto value { get; set; }
        /// <summary>
        /// Nullable, so an absent hidden field stays null. The display and require fields below are
        /// plain int, so an absent field becomes 0, the same as an explicit 0.
        /// </summary>
        public int? hidden { get; set; }

        /// <summary>
        /// 是否隐藏 如果为1表示false 审批单中显示 null/0 表示 true 审批单中不显示
        /// </summary>
        public int display { get; set; }

        /// <summary>
        /// 是否必填 1必填 null/0 非必填
        /// </summary>
        public int require { get; set; }
    }

    /// <summary>
    /// Holds a slot for every kind of control value, as the text and formula notes show. Read the
    /// slot that matches the parent content's control; the others are not set. Numbers and money
    /// arrive as text in new_number and new_money and must be parsed before any arithmetic.
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentValueDto
    {
        /// <summary>
        /// 当前control为Text、Textarea时，填入的内容
        /// </summary>
        public string text { get; set; }
        public List<string> tips { get; set; }
        public List<OAApprovalDetailInfoApplyDataContentContactMemberValueDto> members { get; set; }
        public List<OAApprovalDetailInfoApplyDataContentContactDepartmentValueDto> departments { get; set; }
        public List<OAApprovalDetailInfoApplyDataContentFileValueDto> files { get; set; }
        /// <summary>
        /// Rows of a Table control. Each row's list holds full content entries again, which is
        /// where the form recurses.
        /// </summary>
        public List<OAApprovalDetailInfoApplyDataContentTableValueDto> children { get; set; }
        public List<OAApprovalDetailInfoApplyDataContentStatFieldValueDto> stat_field { get; set; }
        public List<OAApprovalDetailInfoApplyDataContentSumFieldValueDto> sum_field { get; set; }
        public string new_number { get; set; }
        public string new_money { get; set; }
        /// <summary>
        /// s_timestamp is a string, so convert it before comparing or ordering dates.
        /// </summary>
        public OAApprovalDetailInfoApplyDataContentDateValueDto date { get; set; }
        public OAApprovalDetailInfoApplyDataContentSelectorValueDto selector { get; set; }
        public OAApprovalDetailInfoApplyDataContentDateRangeValueDto date_range { get; set; }
        public OAApprovalDetailInfoApplyDataContentLocationValueDto location { get; set; }
        /// <summary>
        /// 当前control为Formula时，计算后的值
        /// 单位 元 保留两位小数
        /// </summary>
        public OAApprovalDetailInfoApplyDataContentFormulaValueDto formula { get; set; }
    }

    public class OAApprovalDetailInfoApplyDataContentDateValueDto
    {
        public string type { get; set; }
        /// <summary>
        /// 和s_value是相等的
        /// </summary>
        public string s_timestamp { get; set; }
    }

    /// <summary>
    /// Options are key/label pairs. Each label is a list because every text carries its own lang
    /// tag.
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentSelectorValueDto
    {
        public string type { get; set; }
        public List<OAApprovalDetailInfoApplyDataContentSelectorOptionDto> options { get; set; }

        /// <summary>
        /// 协同关系的列表
        /// </summary>
        public List<string> op_relations { get; set; }
    }

    public class OAApprovalDetailInfoApplyDataContentSelectorOptionDto
    {
        public string key { get; set; }
        public List<OAGenernalTextDto> value { get; set; }
    }

    /// <summary>
    /// 指定的成员列表
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentContactMemberValueDto
    {
        public string userid { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// 指定的部门列表
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentContactDepartmentValueDto
    {
        public string openapi_id { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// 附件文件列表
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentFileValueDto
    {
        /// <summary>
        /// 文件的media_id，可以通过media获取文件接口获取文件
        /// </summary>
        public string file_id { get; set; }
    }

    /// <summary>
    /// 明细结构
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentTableValueDto
    {
        /// <summary>
        /// One table row. Its entries are full content objects, and they may themselves be tables.
        /// </summary>
        public List<OAApprovalDetailInfoApplyDataContentDto> list { get; set; }
    }

    /// <summary>
    /// 显示和当前年月相关联的字段
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentFormulaValueDto
    {
        /// <summary>
        /// 获取对应记账期公式控件得值
        /// </summary>
        public string value { get; set; }
    }

    /// <summary>
    /// 获取可编辑统计类控件的统计配置
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentStatFieldValueDto
    {
        public string id { get; set; }
        public List<OAGenernalTextDto> title { get; set; }
        /// <summary>
        /// 可编辑统计类控件的计算结果
        /// </summary>
        public string value { get; set; }
        public string control { get; set; }
    }

    /// <summary>
    /// 获取明细统计控件的统计配置
    /// </summary>
    public class OAApprovalDetailInfoApplyDataContentSumFieldValueDto
    {
        public string id { get; set; }
        public List<OAGenernalTextDto> title { get; set; }
        /// <summary>
        /// 统计字段的计算结果
        /// </summary>
        public string value { get; set; }
        public string control { get; set; }
    }
}
