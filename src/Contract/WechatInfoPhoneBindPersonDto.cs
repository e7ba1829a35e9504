using System.ComponentModel.DataAnnotations;
using JALNOREL.Wechat.Contract.ModelDto;

namespace JALNOREL.Wechat.Contract;

/// <summary>
/// 微信手机号绑定统计Dto
/// </summary>
public class WechatInfoPhoneBindPersonDto
{
    /// <summary>
    /// 排名
    /// </summary>
    public int TopIndex { get; set; }

    /// <summary>
    /// 员工id
    /// </summary>
    public int Staffid { get; set; }

    /// <summary>
    /// 所属员工
    /// </summary>
    public string OwnUserName { get; set; } = null!;

    /// <summary>
    /// 绑定手机号数
    /// </summary>
    public int TotalPhone { get; set; }

    /// <summary>
    /// 培训中数量
    /// </summary>
    public int Training { get; set; }

    /// <summary>
    /// 培训完成数量（包括代培）
    /// </summary>
    public int Completed { get; set; }

    /// <summary>
    /// 代培数量
    /// </summary>
    public int Behalf { get; set; }

    /// <summary>
    /// 正常数量
    /// </summary>
    public int OkCount { get; set; }

    /// <summary>
    /// 封号中数量
    /// </summary>
    public int Disabled { get; set; }

    /// <summary>
    /// 失效数量
    /// </summary>
    public int Invalid { get; set; }

    /// <summary>
    /// 所有粉丝数量
    /// </summary>
    public int AllFanCount { get; set; }
}
