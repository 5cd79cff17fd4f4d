using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 参数类型错误异常
/// </summary>
public class ParameterTypeErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.ParameterTypeError; "name" fills the localized
    /// message.
    /// </summary>
    public ParameterTypeErrorException(string name) : base("Site:00001", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
