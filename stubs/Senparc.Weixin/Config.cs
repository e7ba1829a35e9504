// Stand-in for Senparc.Weixin.Config: the WeChat API host that requests are built on.
namespace Senparc.Weixin;

public static class Config
{
    public static string ApiMpHost { get; set; } = "https://api.weixin.qq.com";
}
