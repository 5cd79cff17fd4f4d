/*
 * Business exception for the site-count limit error, logged as a warning, that carries the limit
 * under the data key "count".
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 可创建的站点数量达到上限
/// </summary>
public class ExceedCreateSiteCountError : BusinessException
{
    public ExceedCreateSiteCountError(int count) : base(SiteErrorCodes.ExceedCreateSiteCountError, logLevel: LogLevel.Warning)
    {
        WithData("count", count);
    }
}
