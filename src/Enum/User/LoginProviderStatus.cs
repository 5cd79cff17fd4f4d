using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.User;
public enum LoginProviderStatus
{
    /// <summary>
    /// 关注
    /// </summary>
    [Description("关注")]
    Subscribe = 1,
    /// <summary>
    /// 取消关注
    /// </summary>
    [Description("取消关注")]
    Unsubscribe
}
