using System.ComponentModel;

namespace  QuaviNia.XTime.Site.Enum;
public enum AdvertStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal =1,
    /// <summary>
    /// 禁用
    /// </summary>
    [Description("禁用")]
    Disable =2,
}
