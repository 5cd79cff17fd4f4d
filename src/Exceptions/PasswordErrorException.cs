using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 密码错误
/// </summary>
public class PasswordErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.PasswordError; "name" fills the localized message.
    /// </summary>
    public PasswordErrorException(string name) : base("Site:00009", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
