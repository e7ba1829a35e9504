/*
 * Shapes a freight-template list response. Each entry gives a template id, a name and
 * valuation_type, which is kept as a raw integer.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopFreightTemplateResultDto
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public List<Template_List> template_list { get; set; }
    }

    public class Template_List
    {
        public int template_id { get; set; }
        public string name { get; set; }
        public int valuation_type { get; set; }
    }

}
