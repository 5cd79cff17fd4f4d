using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 用户已注册
/// </summary>
public class UserAlreadyRegisterErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public UserAlreadyRegisterErrorException(string name) : base(SiteErrorCodes.UserAlreadyRegisterError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
