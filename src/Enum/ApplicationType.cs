using System.ComponentModel;

namespace  QuaviNia.XTime.Site.Enum;
public enum ApplicationType
{
    /// <summary>
    /// 站点应用
    /// </summary>
    [Description("站点应用")]
    Site=1,
    /// <summary>
    /// 系统应用
    /// </summary>
    [Description("系统应用")]
    System
}
