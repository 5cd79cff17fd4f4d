/*
 * Business exception for code Site:00017, logged as a warning, that records the total and the
 * requested money as separate data entries.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 超过累计总额
/// </summary>
public class TotalCapitalLimitErrorException : BusinessException
{
    public TotalCapitalLimitErrorException(decimal totalCapital, decimal money) : base(SiteErrorCodes.TotalCapitalLimitError, logLevel: LogLevel.Warning)
    {
        WithData("TotalCapital", totalCapital);
        WithData("Money", money);
    }
}
