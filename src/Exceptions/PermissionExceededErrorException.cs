using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 权限受限
/// </summary>
public class PermissionExceededErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.PermissionExceededError; "name" fills the localized
    /// message.
    /// </summary>
    public PermissionExceededErrorException(string name) : base("Site:00008", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
