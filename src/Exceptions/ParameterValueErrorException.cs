using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 参数值错误异常
/// </summary>
public class ParameterValueErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public ParameterValueErrorException(string name) : base(SiteErrorCodes.ParameterValueError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
