/*
 * Calls the remote WeixinWorkHelper controller for enterprise WeChat tasks: sending text messages,
 * reading OA approval templates and records, reading departments and members, fetching temporary
 * media, and listing or marking customer tags. Every action is a POST and every result is wrapped
 * in ResultTDto<T>. Several of the T types come straight from the Senparc.Weixin.Work SDK, so
 * their shape follows that library. The one action without input posts a null body.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;
using JALNOREL.Wechat.Utility.Dto.WeixinWorkDto;
using Senparc.Weixin.Entities;
using Senparc.Weixin.Work.AdvancedAPIs.External.ExternalJson;
using Senparc.Weixin.Work.AdvancedAPIs.MailList;
using Senparc.Weixin.Work.AdvancedAPIs.MailList.Member;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///企业微信助手
    /// </summary>
    public class WeixinWorkHelperClientService : WechatBaseRestClient
    {
        protected override string Controller => "WeixinWorkHelper";


        /// <summary>
        /// 发送企业微信消息_文字消息
        /// </summary>
        public ResultTDto<IDictionary<int, bool>> SendMessage(WeixinWorkSendMessagePostDto pars)
        {
            // Results come back as an int-to-bool map, so success is read per entry rather than
            // from a single flag.
            return HttpClient.PostForObject<ResultTDto<IDictionary<int, bool>>>(Method("SendMessage"), pars);
        }


        /// <summary>
        /// 企业微信OA 获取OA审批详情参数
        /// </summary>
        public ResultTDto<OATemplateDetailResultDto> GetOATemplateDetail(WeixinWorkOATemplateDetailSearchDto pars)
        {
            // Although this is named as a read, it sends its criteria as a POST body, and so do
            // the other OA lookups that follow.
            return HttpClient.PostForObject<ResultTDto<OATemplateDetailResultDto>>(Method("GetOATemplateDetail"), pars);
        }


        /// <summary>
        /// 获取企业微信OA审批状态接收
        /// </summary>
        public ResultTDto<OAApprovalInfoResultDto> GetOAApprovalInfo(WeixinWorkOAApprovalInfoSearchDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<OAApprovalInfoResultDto>>(Method("GetOAApprovalInfo"), pars);
        }


        /// <summary>
        /// 企业微信OA 获取审批记录详情
        /// </summary>
        /// <param name="pars"></param>
        public ResultTDto<OAApprovalDetailResultDto> GetOAApprovalDetail(WeixinWorkOAApprovalDetailSearchDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<OAApprovalDetailResultDto>>(Method("GetOAApprovalDetail"), pars);
        }


        /// <summary>
        /// 获取组织架构部门列表
        /// </summary>
        public ResultTDto<GetDepartmentListResult> GetDepartmentList(WeixinWorkAddressBookDepartmentSearchDto pars)
        {
            // GetDepartmentListResult is the Senparc MailList type, so its fields follow that SDK
            // rather than the local DTOs.
            return HttpClient.PostForObject<ResultTDto<GetDepartmentListResult>>(Method("GetDepartmentList"), pars);
        }


        /// <summary>
        /// 获取组织架构部门成员详情列表
        /// </summary>
        /// <param name="pars"></param>
        public ResultTDto<GetDepartmentMemberResult> GetDepartmentMember(WeixinWorkAddressBookDeptMemberSearchDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<GetDepartmentMemberResult>>(Method("GetDepartmentMember"), pars);
        }


        /// <summary>
        /// 获取成员ID列表
        /// </summary>
        public ResultTDto<GetMemberIdListResult> GetMemberIdList(WeixinWorkAddressBookDeptMemberIdListSearchDto pars)
        {
            // This returns member ids only; GetDepartmentMember is the call that returns member
            // details.
            return HttpClient.PostForObject<ResultTDto<GetMemberIdListResult>>(Method("GetMemberIdList"), pars);
        }


        /// <summary>
        ///  获取临时素材
        /// </summary>
        /// <param name="pars"></param>
        public ResultTDto<Dictionary<string, string>> GetTempMediaFile(WeixinWorkGetTempMediaFileSearchDto pars)
        {
            // The media comes back as a string-to-string dictionary inside ResultTDto rather than
            // as a file stream, and the server chooses its keys.
            return HttpClient.PostForObject<ResultTDto<Dictionary<string, string>>>(Method("GetTempMediaFile"), pars);
        }


        /// <summary>
        /// 获取企业标签
        /// </summary>
        public ResultTDto<GetCorpTagListResult> GetCorpTagList()
        {
            // A null body is posted, since no filter is passed for the tag list.
            return HttpClient.PostForObject<ResultTDto<GetCorpTagListResult>>(Method("GetCorpTagList"), null);
        }


        /// <summary>
        /// 标记客户标签
        /// </summary>
        public ResultTDto<WorkJsonResult> MarkTag(WeixinWorkMarkTagDto pars)
        {
            // WorkJsonResult is the Senparc result type, and here it sits inside ResultTDto, so
            // the SDK's own result is nested within the local wrapper.
            return HttpClient.PostForObject<ResultTDto<WorkJsonResult>>(Method("MarkTag"), pars);
        }
    }
}
