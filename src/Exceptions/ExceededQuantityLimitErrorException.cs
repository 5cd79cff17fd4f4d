using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 超过数量限制
/// </summary>
public class ExceededQuantityLimitErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.ExceededQuantityLimitError; "name" fills the
    /// localized message.
    /// </summary>
    public ExceededQuantityLimitErrorException(string name) : base("Site:00007", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
