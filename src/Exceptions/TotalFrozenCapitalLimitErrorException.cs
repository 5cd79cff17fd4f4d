/*
 * Business exception for code Site:00016, logged as a warning, that carries the frozen total and
 * the withdrawal amount so a localized message can show both figures.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;
/// <summary>
/// 超出冻结余额
/// </summary>
public class TotalFrozenCapitalLimitErrorException : BusinessException
{
    public TotalFrozenCapitalLimitErrorException(decimal totalFrozenCapitalAmount, decimal withdrawalAmount) : base(SiteErrorCodes.TotalFrozenCapitalLimitError, logLevel: LogLevel.Warning)
    {
        WithData("TotalFrozenCapitalAmount", totalFrozenCapitalAmount);
        WithData("WithdrawalAmount", withdrawalAmount);
    }
}
