using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 还有子类存在
/// </summary>
public class HaveSonCategoryErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.HaveSonCategoryError; "name" fills the localized
    /// message.
    /// </summary>
    public HaveSonCategoryErrorException(string name) : base("Site:00011", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
