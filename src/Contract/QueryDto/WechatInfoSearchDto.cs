using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// 微信情况搜索Dto
/// </summary>
public class WechatInfoSearchDto
{
    /// <summary>
    /// 公众号Id
    /// </summary>
    public int? MPAccountId { get; set; }

    /// <summary>
    /// 微信关键字
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 部门Id列表
    /// </summary>
    public List<int>? DepartmentIdList { get; set; }


    /// <summary>
    /// 员工id
    /// </summary>
    public int? Staffid { get; set; }

    /// <summary>
    /// 培训状态
    /// </summary>
    public WechatTrainStatusDto? TrainStatus { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public WechatInfoStatusDto? Status { get; set; }

    /// <summary>
    /// 是否客服
    /// </summary>
    public GeneralBooleanDto? IsKF { get; set; }

    /// <summary>
    /// 客服状态
    /// </summary>
    public MPKFStatusDto? KFStatus { get; set; }

    /// <summary>
    /// 分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; } = null!;

    /// <summary>
    /// 排序
    /// </summary>
    public OrderFieldDto OrderField { get; set; } = null!;



    /// <summary>
    /// 部门ID-兼容微伴
    /// </summary>
    public int? DepartmentId { get; set; }

    /// <summary>
    /// 账号服务状态
    /// </summary>
    public AccServiceStatesDto? AccServiceState { get; set; }   
    /// <summary>
    /// 资料服务状态
    /// </summary>
    public DataServiceStatesDto? DataServiceState { get; set; }

    /// <summary>
    /// 是否检查过
    /// </summary>
    public GeneralBooleanDto? IsCheck { get; set; }

}
