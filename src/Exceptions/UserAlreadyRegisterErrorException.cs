using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 用户已注册
/// </summary>
public class UserAlreadyRegisterErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.UserAlreadyRegisterError; "name" fills the localized
    /// message.
    /// </summary>
    public UserAlreadyRegisterErrorException(string name) : base("Site:00019", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
