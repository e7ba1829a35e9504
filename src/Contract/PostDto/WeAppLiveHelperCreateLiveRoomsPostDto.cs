namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 创建直播间
/// </summary>
public class WeAppLiveHelperCreateLiveRoomsPostDto
{
    public string AccessToken { get; set; }

    /// <summary>
    /// 直播间名字
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 背景图的mediaID
    /// </summary>
    public string CoverImg { get; set; }

    /// <summary>
    /// 开播时间（时间戳）
    /// </summary>
    public int StartTime { get; set; }

    /// <summary>
    /// 结束时间（时间戳）
    /// </summary>
    public int EndTime { get; set; }

    /// <summary>
    /// 主播昵称
    /// </summary>
    public string AnchorName { get; set; }

    /// <summary>
    /// 主播微信号
    /// </summary>
    public string AnchorWechat { get; set; }

    /// <summary>
    /// 分享图的mediaID
    /// </summary>
    public string ShareImg { get; set; }

    /// <summary>
    /// 直播类型：1推流 0手机直播
    /// </summary>
    public int Type { get; set; }

    /// <summary>
    /// 屏幕类型：1横屏 0竖屏
    /// </summary>
    public int ScreenType { get; set; }
}
