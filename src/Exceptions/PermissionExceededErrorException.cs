using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 权限受限
/// </summary>
public class PermissionExceededErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public PermissionExceededErrorException(string name) : base(SiteErrorCodes.PermissionExceededError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
