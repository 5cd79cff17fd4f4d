using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

public enum ApplicationClientVersionStatus
{
    /// <summary>
    /// 内部测试
    /// </summary>
    [Description("内部测试")]
    InternalTesting=1,
    /// <summary>
    /// 外部测试
    /// </summary>
    [Description("外部测试")]
    ExternalTesting,
    /// <summary>
    /// 正式发布
    /// </summary>
    [Description("正式发布")]
    Published
}
