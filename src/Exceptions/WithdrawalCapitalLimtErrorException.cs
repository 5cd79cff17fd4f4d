/*
 * Business exception for code Site:00015, logged as a warning, that holds the withdrawable and
 * requested amounts under the keys WithdrawableAmount and WithdrawalAmount.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;
/// <summary>
/// 超出可提现余额
/// </summary>
public class WithdrawalCapitalLimtErrorException : BusinessException
{
    public WithdrawalCapitalLimtErrorException(decimal withdrawableAmount, decimal withdrawalAmount) : base(SiteErrorCodes.WithdrawalCapitalLimitError, logLevel: LogLevel.Warning)
    {
        WithData("WithdrawableAmount", withdrawableAmount);
        WithData("WithdrawalAmount", withdrawalAmount);
    }
}
