using System.ComponentModel;

namespace  QuaviNia.XTime.Site.Enum;
public enum TagType
{
    /// <summary>
    /// 统计类型
    /// </summary>
    [Description("统计类型")]
    Statistics=1,
    /// <summary>
    /// 规则类型
    /// </summary>
    [Description("规则类型")]
    Rule,
}
