/*
 * Wraps the remote WechatInfo controller with one synchronous call per action, each returning the
 * deserialized response. GET is used for the lookup by id, the lookups by one string, and the
 * statistics call with no arguments. Every other action, including the paged list search, POSTs
 * its DTO as the body. Results come back as EntityDto, ResultTDto<T>, PagedList<T> or
 * WechatInfoDto depending on the action, so callers read the outcome from that wrapper.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///微信账号信息
    /// </summary>
    public class WechatInfoClientService : WechatBaseRestClient
    {
        protected override string Controller => "WechatInfo";


        /// <summary>
        /// 微信账号信息更新详情
        /// </summary>
        public EntityDto AddOrUpdate(WechatInfoPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 微信账号信息获取分页列表
        /// </summary>
        public PagedList<WechatInfoDto> GetList(WechatInfoSearchDto searchDto)
        {
            // The search criteria go in the POST body rather than the query, so paging and filter
            // fields need no placeholders in the template.
            return HttpClient.PostForObject<PagedList<WechatInfoDto>>(Method("GetList"), searchDto);
        }


        /// <summary>
        /// 微信账号信息根据Id获取详情
        /// </summary>
        public WechatInfoDto Get(int id)
        {
            // The trailing id argument fills the {id} placeholder; where a template has more
            // placeholders, the extra arguments map to them by position.
            return HttpClient.GetForObject<WechatInfoDto>(Method("Get?id={id}"), id);
        }


        public EntityDto AddMoney(AddMoneyPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("AddMoney"), pars);
        }


        public EntityDto Withdraw(WithdrawPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("Withdraw"), pars);
        }


        public WechatInfoDto GetObjectByKeyword(string keyword)
        {
            // This has the same GET shape as Get, with a string in place of the id; the other
            // single-string lookups below follow this pattern.
            return HttpClient.GetForObject<WechatInfoDto>(Method("GetObjectByKeyword?keyword={keyword}"), keyword);
        }


        public EntityDto OwnAssign(OwnAssignPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("OwnAssign"), pars);
        }


        /// <summary>
        /// This returns an EntityDto rather than account data, so the caller reads the result of
        /// the number check from that wrapper.
        /// </summary>
        public EntityDto CheckKFNumber(string number)
        {
            return HttpClient.GetForObject<EntityDto>(Method("CheckKFNumber?number={number}"), number);
        }


        public EntityDto ModifyNickName(ModifyNickNamePostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ModifyNickName"), pars);
        }


        public WechatInfoDto GetObjectByKFAccount(string kfAccount)
        {
            return HttpClient.GetForObject<WechatInfoDto>(Method("GetObjectByKFAccount?kfAccount={kfAccount}"), kfAccount);
        }


        /// <summary>
        /// The pairs are sent as the POST body as given. Duplicate keys pass through, since a
        /// sequence of pairs, unlike a dictionary, does not reject them.
        /// </summary>
        public ResultTDto<int> FanCountStatistics(IEnumerable<KeyValuePair<int, int>> dicFansStatistics)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("FanCountStatistics"), dicFansStatistics);
        }


        public EntityDto SetTrainStatus(SetTrainStatusPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SetTrainStatus"), pars);
        }


        public EntityDto SetStatus(SetStatusPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SetStatus"), pars);
        }


        /// <summary>
        /// This reuses the list search DTO as the body, so the same filter that selects rows for
        /// GetList can be sent to this action.
        /// </summary>
        public EntityDto OwnSync(WechatInfoSearchDto searchDto)
        {
            return HttpClient.PostForObject<EntityDto>(Method("OwnSync"), searchDto);
        }


        /// <summary>
        /// 更改分组
        /// </summary>
        public ResultTDto<bool> ChangeDepartment(ChangeDepartmentPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ChangeDepartment"), pars);
        }


        /// <summary>
        /// 切换归属人
        /// </summary>
        public ResultTDto<bool> WechatInfoChangeCustomers(WechatInfoChangeCustomersPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatInfoChangeCustomers"), pars);
        }


        public ResultTDto<WechatInfoStatisticsDto> GetWechatInfoStatistics()
        {
            // The template has no query variables, so only the template is passed to GetForObject.
            return HttpClient.GetForObject<ResultTDto<WechatInfoStatisticsDto>>(Method("GetWechatInfoStatistics"));
        }


        public ResultTDto<bool> WechatInfoImportPhone(WechatInfoImportPhonesPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatInfoImportPhone"), pars);
        }


        public ResultTDto<bool> WechatInfoCheck(WechatInfoCheckPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatInfoCheck"), pars);
        }


        /// <summary>
        /// The list comes back inside ResultTDto, unlike GetList, which returns a PagedList
        /// directly.
        /// </summary>
        public ResultTDto<List<WechatInfoPhoneBindPersonDto>> GetListPhoneBindPerson(WechatInfoPhoneBindPersonPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<List<WechatInfoPhoneBindPersonDto>>>(Method("GetListPhoneBindPerson"), pars);
        }


        public WechatInfoDto GetWechatInfoByWechatName(string wechatName)
        {
            return HttpClient.GetForObject<WechatInfoDto>(Method("GetWechatInfoByWechatName?wechatName={wechatName}"), wechatName);
        }


        public WechatInfoDto GetWechatByPhone(string phone)
        {
            // The phone value fills the single placeholder; a null or empty phone is sent as it
            // is, because no check is made here.
            return HttpClient.GetForObject<WechatInfoDto>(Method("GetWechatByPhone?phone={phone}"), phone);
        }
    }
}
