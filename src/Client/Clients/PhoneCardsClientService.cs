using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients;

/// <summary>
/// 手机卡表微服务客户端实现
/// </summary>
public class PhoneCardsClientService : WechatBaseRestClient
{
    /// <summary>
    /// Every call below goes to this controller name, so it must match the service's controller.
    /// The paged filter goes as a POST body. The "{id}" template variable in Get is bound from the
    /// id argument.
    /// </summary>
    protected override string Controller => "PhoneCards";

    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="pars"></param>
    public ResultTDto<int> AddOrUpdate(PhoneCardsPostDto pars) => HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);

    /// <summary>
    /// 获取分页列表 
    /// </summary>
    /// <param name="searchDto">查询条件</param>
    /// <returns>分页列表</returns>
    public PagedList<PhoneCardsDto> GetList(PhoneCardsSearchDto searchDto) => HttpClient.PostForObject<PagedList<PhoneCardsDto>>(Method("GetList"), searchDto);

    /// <summary>
    /// 根据主键获取对象 
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    public ResultTDto<PhoneCardsDto> Get(int id) => HttpClient.GetForObject<ResultTDto<PhoneCardsDto>>(Method("Get?id={id}"), id);
}
