using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 超过数量限制
/// </summary>
public class ExceededQuantityLimitErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public ExceededQuantityLimitErrorException(string name) : base(SiteErrorCodes.ExceededQuantityLimitError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
