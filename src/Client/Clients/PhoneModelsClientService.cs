using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;

namespace JALNOREL.Wechat.Client.Clients;

/// <summary>
/// 手机型号表微服务客户端实现
/// </summary>
public class PhoneModelsClientService : WechatBaseRestClient
{
    /// <summary>
    /// Every call below goes to this controller name, so it must match the service's controller.
    /// GetList posts the search object as its body. Get substitutes its id argument into the "{id}"
    /// URI template.
    /// </summary>
    protected override string Controller => "PhoneModels";

    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="pars"></param>
    public ResultTDto<int> AddOrUpdate(PhoneModelsPostDto pars) => HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);

    /// <summary>
    /// 获取分页列表 
    /// </summary>
    /// <param name="searchDto">查询条件</param>
    /// <returns>分页列表</returns>
    public PagedList<PhoneModelsDto> GetList(PhoneModelsSearchDto searchDto) => HttpClient.PostForObject<PagedList<PhoneModelsDto>>(Method("GetList"), searchDto);

    /// <summary>
    /// 根据主键获取对象 
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    public ResultTDto<PhoneModelsDto> Get(int id) => HttpClient.GetForObject<ResultTDto<PhoneModelsDto>>(Method("Get?id={id}"), id);
}
