/*
 * Exposes the SocialAccounts endpoints through the inherited HttpClient. Writes and list queries
 * go as POST bodies. AddOrUpdate returns its result wrapped in ResultTDto<int>, while GetList
 * returns the PagedList directly. Get uses GET with the uninterpolated "Get?id={id}" path and id
 * as a separate argument.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients;

/// <summary>
/// 账户信息表微服务客户端实现
/// </summary>
public class SocialAccountsClientService : WechatBaseRestClient
{
    /// <summary>
    /// This name is the only per-class value Method receives from here, so it must match the
    /// server's controller name.
    /// </summary>
    protected override string Controller => "SocialAccounts";

    /// <summary>
    /// 添加或更新
    /// </summary>
    /// <param name="pars"></param>
    public ResultTDto<int> AddOrUpdate(SocialAccountsPostDto pars) => HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);

    /// <summary>
    /// 获取分页列表 
    /// </summary>
    /// <param name="searchDto">查询条件</param>
    /// <returns>分页列表</returns>
    public PagedList<SocialAccountsDto> GetList(SocialAccountsSearchDto searchDto) => HttpClient.PostForObject<PagedList<SocialAccountsDto>>(Method("GetList"), searchDto);

    /// <summary>
    /// 根据主键获取对象 
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    public ResultTDto<SocialAccountsDto> Get(int id) => HttpClient.GetForObject<ResultTDto<SocialAccountsDto>>(Method("Get?id={id}"), id);
}
