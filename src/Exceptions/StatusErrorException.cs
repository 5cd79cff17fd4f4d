using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 当前状态限制
/// </summary>
public class StatusErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.StatusError; "name" fills the localized message.
    /// </summary>
    public StatusErrorException(string name) : base("Site:00006", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
