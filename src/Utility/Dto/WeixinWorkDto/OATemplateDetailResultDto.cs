using Senparc.Weixin.Entities;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto.WeixinWorkDto
{
    /// <summary>
    /// 获取审批模板详情返回结果解析
    /// </summary>
    public class OATemplateDetailResultDto : WorkJsonResult
    {
        /// <summary>
        /// 审批模板名称
        /// </summary>
        public List<OAGenernalTextDto> template_names { get; set; }

        /// <summary>
        /// 审批模板控件列表
        /// </summary>
        public OATemplateContentDto template_content { get; set; }
    }

    /// <summary>
    /// 审批模板控件列表
    /// </summary>
    public class OATemplateContentDto
    {
        /// <summary>
        /// 控件集合
        /// </summary>
        public List<OATemplateContentControlDto> controls { get; set; }
    }

    /// <summary>
    /// 审批模板控件
    /// </summary>
    public class OATemplateContentControlDto
    {
        /// <summary>
        /// 控件属性
        /// </summary>
        public OATemplateContentControlPropertyDto property { get; set; }

        /// <summary>
        /// 控件配置
        /// </summary>
        public OATemplateContentControlConfigDto config { get; set; }
    }

    /// <summary>
    /// 审批模板控件属性
    /// </summary>
    public class OATemplateContentControlPropertyDto
    {
        /// <summary>
        ///  控件类型
        ///  Text 文本
        ///  Textarea 多行文本
        ///  Number 数字 
        ///  Money 金额 
        ///  Date 日期/日期+时间
        ///  Selector 单选/多选 
        ///  Contact 成员选择器 
        ///  Tips 说明文字 
        ///  File 文件 
        ///  Attendance 假勤控件 
        ///  Table 明细 
        ///  Formula 公式 
        ///  DateRange 时长 
        ///  Location 打卡(Location)
        ///  Approver 当前审批节点已选审批人控件 
        ///  Notifier 通知人控件
        /// </summary>
        public string control { get; set; }

        /// <summary>
        /// ID标识
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 控件名称
        /// </summary>
        public List<OAGenernalTextDto> title { get; set; }

        /// <summary>
        /// 表单控件placeholder
        /// </summary>
        public List<OAGenernalTextDto> placeholder { get; set; }
 
        /// <summary>
        /// 是否必填：1 必填 0 非必填
        /// </summary>
        public int require { get; set; }

        /// <summary>
        /// control是否不打印
        /// 每个节点可分别设置 
        /// 1：节点打印时不打印
        /// 0：节点打印时打印
        /// 如该字段未返回，则不需要处理
        /// </summary>
        public int un_print { get; set; }

        /// <summary>
        /// 用于关联Tips控件，Tips控件用于填充该控件的内容，为空时表示关联当前控件
        /// 只有Tips控件返回该字段
        /// </summary>
        public string inner_id { get; set; }

        /// <summary>
        /// 是否可替换字段：1 可替换 0 不可替换
        /// </summary>
        public int un_replace { get; set; }

        /// <summary>
        /// 表单控件隐藏属性，1为展示该控件（属性为false），其他为隐藏控件（属性为true），客户端打开审批单默认
        /// 注：如果后续节点的控件关联了当前控件属性，那么当前控件属性自定义隐藏
        /// </summary>
        public int display { get; set; }
    }

    /// <summary>
    /// 审批模板控件配置
    /// </summary>
    public class OATemplateContentControlConfigDto
    {
        /// <summary>
        /// Only the member matching the control type is filled; the rest stay null.
        /// </summary>
        public OATemplateContentControlConfigDateDto date { get; set; }
        public OATemplateContentControlConfigSelectorDto selector { get; set; }
        public OATemplateContentControlConfigContactDto contact { get; set; }
        public OATemplateContentControlConfigTableDto table { get; set; }
        public OATemplateContentControlConfigFileDto file { get; set; }
    }

    /// <summary>
    /// 日期控件配置
    /// </summary>
    public class OATemplateContentControlConfigDateDto
    {
        /// <summary>
        /// 日期控件的日期显示类型
        /// day：年月日
        /// minute：年月日 时分 
        /// month：年月
        /// 如果缺失值，需要设置为day
        /// </summary>
        public string type { get; set; }
    }

    /// <summary>
    /// 单选/多选控件配置
    /// </summary>
    public class OATemplateContentControlConfigSelectorDto
    {
        /// <summary>
        /// 单选/多选列表类型
        /// single 单选
        /// multi 多选
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 协同关系的列表
        /// </summary>
        public List<string> op_relations { get; set; }

        /// <summary>
        /// 选项列表
        /// 如果缺失值，需要设置为空列表
        /// </summary>
        public List<OATemplateContentControlConfigSelectorOptionsDto> options { get; set; }
    }

    /// <summary>
    /// 单选/多选控件配置 选项列表
    /// </summary>
    public class OATemplateContentControlConfigSelectorOptionsDto
    {
        /// <summary>
        /// 选项key
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// 选项值(文本内容)
        /// </summary>
        public List<OAGenernalTextDto> value { get; set; }
    }

    /// <summary>
    /// 成员/部门控件配置
    /// </summary>
    public class OATemplateContentControlConfigContactDto
    {
        /// <summary>
        /// 成员选择类型
        /// user 指定成员
        /// department 	指定部门
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 多选类型
        /// single 单选
        /// multi 多选
        /// </summary>
        public string mode { get; set; }
    }

    /// <summary>
    /// 明细控件配置
    /// </summary>
    public class OATemplateContentControlConfigTableDto
    {
        /// <summary>
        /// 子项列表
        /// 如果缺失值，需要设置为空列表
        /// </summary>
        public List<OATemplateContentControlConfigTableChildrenDto> children { get; set; }

        /// <summary>
        /// 明细统计配置列表
        /// 如果缺失值，需要设置为空列表
        /// </summary>
        public List<OATemplateContentControlConfigTableFieldDto> stat_field { get; set; }

        /// <summary>
        /// 明细统计配置列表
        /// 如果缺失值，需要设置为空列表
        /// </summary>
        public List<OATemplateContentControlConfigTableFieldDto> sum_field { get; set; }

        /// <summary>
        /// 明细是否以横排格式打印
        /// 默认为竖排格式打印
        /// 1 横排格式打印 0 竖排格式打印
        /// </summary>
        public int print_format { get; set; }
    }

    /// <summary>
    /// 明细控件配置 明细统计配置列表
    /// </summary>
    public class OATemplateContentControlConfigTableChildrenDto
    {
        /// <summary>
        /// A Table child uses the same property shape as a top-level control.
        /// </summary>
        public OATemplateContentControlPropertyDto property { get; set; }
    }

    /// <summary>
    /// 明细统计配置列表
    /// </summary>
    public class OATemplateContentControlConfigTableFieldDto
    {
        /// <summary>
        /// 计算字段的id
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 计算字段标题 数组类型
        /// </summary>
        public List<OAGenernalTextDto> title { get; set; }

        /// <summary>
        /// 对应的控件类型
        /// </summary>
        public string control { get; set; }
    }

    /// <summary>
    /// 文件控件配置
    /// </summary>
    public class OATemplateContentControlConfigFileDto
    {
        /// <summary>
        /// 只允许拍照常见文件格式
        /// 0 不只允许拍照常见文件格式
        /// 1 只允许拍照常见文件格式
        /// </summary>
        public int is_only_photo { get; set; }
    }
}
