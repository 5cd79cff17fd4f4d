using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 当前状态限制
/// </summary>
public class StatusErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public StatusErrorException(string name) : base(SiteErrorCodes.StatusError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
