using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 参数值错误异常
/// </summary>
public class ParameterValueErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.ParameterValueError; "name" fills the localized
    /// message.
    /// </summary>
    public ParameterValueErrorException(string name) : base("Site:00002", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
