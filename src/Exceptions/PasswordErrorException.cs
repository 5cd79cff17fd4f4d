using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 密码错误
/// </summary>
public class PasswordErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public PasswordErrorException(string name) : base(SiteErrorCodes.PasswordError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
