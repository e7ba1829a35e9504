/*
 * Small shared shapes: language-tagged text used for titles and labels across the approval DTOs, a
 * plain key/value pair, and a user id paired with a department id.
 */
namespace JALNOREL.Wechat.Utility.Dto.WeixinWorkDto
{
    public class OAGenernalTextDto
    {
        /// <summary>
        /// 文本内容
        /// </summary>
        public string text { get; set; }
        /// <summary>
        /// 文本语言
        /// </summary>
        public string lang { get; set; }
    }

    public class OAGenernalKeyValueDto
    {
        public string key { get; set; }
        public string value { get; set; }
    }

    public class OAGenernalUserDto
    {
        /// <summary>
        /// 系统登录ID
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string partyid { get; set; }
    }

    /// <summary>
    /// Adds display names for both the user and the department to the inherited ids.
    /// </summary>
    public class OAGenernalUserDto2 : OAGenernalUserDto
    {
        public string userName { get; set; }
        public string partyName { get; set; }
    }
}
