using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.User;
public enum UserRelationshipStatus
{
    /// <summary>
    /// 有效
    /// </summary>
    [Description("有效")]
    Valid=1,
    /// <summary>
    /// 失效
    /// </summary>
    [Description("失效")]
    Invalid
}
