using System.ComponentModel;

namespace  QuaviNia.XTime.Site.Enum;
public enum SceneCodeStatus
{
    /// <summary>
    /// 未生效
    /// </summary>
    [Description("未生效")]
    NotEffective=1,
    /// <summary>
    /// 生效
    /// </summary>
    [Description("生效")]
    Effective,
    /// <summary>
    /// 过期
    /// </summary>
    [Description("过期")]
    Expiration
}
