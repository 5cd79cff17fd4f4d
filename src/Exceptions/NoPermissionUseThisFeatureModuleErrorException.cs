using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 权限受限
/// </summary>
public class NoPermissionUseThisFeatureModuleErrorException : BusinessException
{
    /// <summary>
    /// Shares its message meaning with code 00008 but uses its own code "Site:00020".
    /// </summary>
    public NoPermissionUseThisFeatureModuleErrorException(string name) : base(SiteErrorCodes.NoPermissionUseThisFeatureModuleError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
