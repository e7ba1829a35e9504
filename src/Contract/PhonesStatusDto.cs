using System.ComponentModel;

namespace JALNOREL.Wechat.Contract;

/// <summary>
/// Values start at 1, so the default value 0 is no named status. By default the numbers cross the
/// wire, so keep them fixed.
/// </summary>
public enum PhonesStatusDto
{
    /// <summary>
    /// 正常状态
    /// </summary>
    [Description("正常")]
    OK = 1,

    /// <summary>
    /// 维修中
    /// </summary>
    [Description("维修")]
    Repair = 2,

    /// <summary>
    /// 已停用
    /// </summary>
    [Description("停用")]
    Disable = 3,

    /// <summary>
    /// 已报废
    /// </summary>
    [Description("报废")]
    Discard = 4
}
