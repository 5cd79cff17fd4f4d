using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 还有子类存在
/// </summary>
public class HaveSonCategoryErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public HaveSonCategoryErrorException(string name) : base(SiteErrorCodes.HaveSonCategoryError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
