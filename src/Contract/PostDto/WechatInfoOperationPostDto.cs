namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 充值
/// </summary>
public class AddMoneyPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int WechatInfoId { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    public decimal Money { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }
}

/// <summary>
/// 提现
/// </summary>
public class WithdrawPostDto : AddMoneyPostDto
{
}

/// <summary>
/// 分配归属人
/// </summary>
public class OwnAssignPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 归属人Id
    /// </summary>
    public int OwnUserId { get; set; }

    /// <summary>
    /// 归属人姓名
    /// </summary>
    public string OwnUserName { get; set; }
}

/// <summary>
/// 修改昵称
/// </summary>
public class ModifyNickNamePostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 昵称
    /// </summary>
    public string NickName { get; set; }
}

/// <summary>
/// 设置养号状态
/// </summary>
public class SetTrainStatusPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 养号状态
    /// </summary>
    public WechatTrainStatusDto TrainStatus { get; set; }
}

/// <summary>
/// 设置账号状态
/// </summary>
public class SetStatusPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 账号状态
    /// </summary>
    public WechatInfoStatusDto Status { get; set; }
}

/// <summary>
/// 更改分组
/// </summary>
public class ChangeDepartmentPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public List<int> Ids { get; set; }

    /// <summary>
    /// 分组Id
    /// </summary>
    public int DepartmentId { get; set; }

    /// <summary>
    /// 分组名称
    /// </summary>
    public string DepartmentName { get; set; }
}

/// <summary>
/// 切换归属人
/// </summary>
public class WechatInfoChangeCustomersPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public List<int> Ids { get; set; }

    /// <summary>
    /// 归属人Id
    /// </summary>
    public int OwnUserId { get; set; }

    /// <summary>
    /// 归属人姓名
    /// </summary>
    public string OwnUserName { get; set; }
}

/// <summary>
/// 导入手机号
/// </summary>
public class WechatInfoImportPhonesPostDto
{
    /// <summary>
    /// 手机号
    /// </summary>
    public List<string> MobilePhones { get; set; }
}

/// <summary>
/// 设置是否检测过
/// </summary>
public class WechatInfoCheckPostDto
{
    /// <summary>
    /// 微信账号Id
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 是否检测过
    /// </summary>
    public GeneralBooleanDto IsCheck { get; set; }
}
