using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 参数类型错误异常
/// </summary>
public class ParameterTypeErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public ParameterTypeErrorException(string name) : base(SiteErrorCodes.ParameterTypeError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
