/*
 * Business exception for code Site:00018 that sets no data, so its localized message has no values
 * to fill in.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 验证错误
/// </summary>
public class VerificationCodeErrorException : BusinessException
{
    public VerificationCodeErrorException() : base(SiteErrorCodes.VerificationCodeError, logLevel: LogLevel.Warning)
    {
    }
}
