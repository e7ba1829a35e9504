using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients;

/// <summary>
/// 手机表微服务客户端实现
/// </summary>
public class PhonesClientService : WechatBaseRestClient
{
    /// <summary>
    /// Every call below goes to this controller name, so it must match the service's controller.
    /// The search filter is posted as a body. Get binds id into the "{id}" URI template.
    /// </summary>
    protected override string Controller => "Phones";

    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="pars"></param>
    public ResultTDto<int> AddOrUpdate(PhonesPostDto pars) => HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);

    /// <summary>
    /// 获取分页列表 
    /// </summary>
    /// <param name="searchDto">查询条件</param>
    /// <returns>分页列表</returns>
    public PagedList<PhonesDto> GetList(PhonesSearchDto searchDto) => HttpClient.PostForObject<PagedList<PhonesDto>>(Method("GetList"), searchDto);

    /// <summary>
    /// 根据主键获取对象 
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    public ResultTDto<PhonesDto> Get(int id) => HttpClient.GetForObject<ResultTDto<PhonesDto>>(Method("Get?id={id}"), id);
}
