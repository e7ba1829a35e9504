// Stand-in for the result types of the Senparc WeChat SDK that JALNOREL.Wechat reads or carries.
namespace Senparc.Weixin.Entities
{
    public class WorkJsonResult
    {
        public int errcode { get; set; }

        public string errmsg { get; set; }
    }
}

namespace Senparc.Weixin.MP.Entities
{
    public class AccessTokenResult
    {
        public string access_token { get; set; }

        public int errcode { get; set; }

        public string errmsg { get; set; }

        public int ErrorCodeValue => errcode;
    }
}

namespace Senparc.Weixin.TenPay.V3
{
    public class RefundResult
    {
    }
}

namespace Senparc.Weixin.Work.AdvancedAPIs.External.ExternalJson
{
    public class GetCorpTagListResult
    {
    }
}

namespace Senparc.Weixin.Work.AdvancedAPIs.MailList
{
    public class GetDepartmentListResult
    {
    }

    public class GetDepartmentMemberResult
    {
    }
}

namespace Senparc.Weixin.Work.AdvancedAPIs.MailList.Member
{
    public class GetMemberIdListResult
    {
    }
}
