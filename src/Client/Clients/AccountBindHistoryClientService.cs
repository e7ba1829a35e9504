/*
 * Wraps the AccountBindHistory endpoints as three blocking calls on the inherited HttpClient.
 * AddOrUpdate posts a post DTO and gets a ResultTDto<int>, GetList posts search criteria for a
 * PagedList, and Get fetches one record by int key. Get's path keeps a literal {id} placeholder,
 * with id passed as a separate argument.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients;

/// <summary>
/// 账户绑定记录微服务客户端实现
/// </summary>
public class AccountBindHistoryClientService : WechatBaseRestClient
{
    /// <summary>
    /// Every call in this class goes through Method, which the base class supplies, so changing
    /// this string moves all three endpoints.
    /// </summary>
    protected override string Controller => "AccountBindHistory";

    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="pars"></param>
    public ResultTDto<int> AddOrUpdate(AccountBindHistoryPostDto pars) => HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);

    /// <summary>
    /// 获取分页列表 
    /// </summary>
    /// <param name="searchDto">查询条件</param>
    /// <returns>分页列表</returns>
    public PagedList<AccountBindHistoryDto> GetList(AccountBindHistorySearchDto searchDto) => HttpClient.PostForObject<PagedList<AccountBindHistoryDto>>(Method("GetList"), searchDto);

    /// <summary>
    /// 根据主键获取对象 
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    public ResultTDto<AccountBindHistoryDto> Get(int id) => HttpClient.GetForObject<ResultTDto<AccountBindHistoryDto>>(Method("Get?id={id}"), id);
}
