/*
 * Shapes a role-list response: an error code and total, plus one RoleInfoDto per user carrying
 * identity fields and a list of integer role ids. The timestamp stays a string.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Utility.Dto
{
    public class GetRoleListResultDto
    {
        /// <summary>
        /// 错误码，0表示成功
        /// </summary>
        public int errcode { get; set; }

        public int total { get; set; }

        public List<RoleInfoDto> list { get; set; }
    }

    public class RoleInfoDto
    {
        public string headingimg { get; set; }

        public string nickname { get; set; }

        public string openid { get; set; }

        public List<int> roleList { get; set; }

        public string updateTimestamp { get; set; }

        public string username { get; set; }
    }
}
